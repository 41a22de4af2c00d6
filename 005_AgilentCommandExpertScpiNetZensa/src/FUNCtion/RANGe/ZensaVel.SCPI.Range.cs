using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.RANGe
{
	/// <summary>
	///COMMAND:FUNCtion[n]:RANGe<br/> QUERY:FUNCtion[n]:RANGe?<br/>
	///<br/>
	///Controls the full-scale vertical range of the waveform display window or
	///the diagram display window, and is a function of the output units selected.
	///Specify a value from -1.0E+40 to +1.0E+40 V. Specify a value from -1.0E+40
	///to +1.0E+40 A if there is no input or output unit.
	///</summary>
	public class RANGeClass
	{
		/// <summary>
		/// This is the vertical full-scale range node, separate from the horizontal RANGeClass; a
		/// failed lookup leaves _behavior null.
		/// </summary>
		internal RANGeClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:RANGe")).Resource; } catch(NullReferenceException){} }

		private IBehavior _behavior;

		/// <summary>
		/// Index 0 is the command syntax and index 1 the query syntax; the timeout is shared by all
		/// users of this node.
		/// </summary>
		public virtual int CommandTimeout
		{
			get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout; }
			set { ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value; }
		}

		public virtual int QueryTimeout
		{
			get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout; }
			set { ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value; }
		}

		///<summary>
		///COMMAND:FUNCtion[n]:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>full_scale_range -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for<br/>    {Output_units} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double full_scale_range)
		{
			// The value is in output units; the accepted span runs from -1.0E+40 to +1.0E+40.
			object[] vals = { FUNCtion_N_,  full_scale_range };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>full_scale_range -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for<br/>    {Output_units} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double full_scale_range, String full_scale_rangeUnits)
		{
			// The unit string travels with the value so the instrument can scale it, for example 2
			// with "V".
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(full_scale_range, full_scale_rangeUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>full_scale_range -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {PLUS9E37 | MINus9E37 | MAXimum | MINimum | DEFault} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String full_scale_range)
		{
			// Besides MAXimum, MINimum and DEFault, this string form also takes the PLUS9E37 and
			// MINus9E37 keywords.
			object[] vals = { FUNCtion_N_,  full_scale_range };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>full_scale_range -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for<br/>    {Output_units} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double full_scale_range)
		{
			object[] vals = { FUNCtion_N_,  full_scale_range };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>full_scale_range -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for<br/>    {Output_units} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double full_scale_range, String full_scale_rangeUnits)
		{
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(full_scale_range, full_scale_rangeUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>full_scale_range -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {PLUS9E37 | MINus9E37 | MAXimum | MINimum | DEFault} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String full_scale_range)
		{
			object[] vals = { FUNCtion_N_,  full_scale_range };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:RANGe?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>full_scale_range -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out Double full_scale_range)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and returns one Double.
			object[] ret = _behavior.Invoke(1, vals);
			full_scale_range = (Double) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:RANGe?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>full_scale_range -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out Double full_scale_range)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			full_scale_range = (Double) ret[0];
		}
	}
}
