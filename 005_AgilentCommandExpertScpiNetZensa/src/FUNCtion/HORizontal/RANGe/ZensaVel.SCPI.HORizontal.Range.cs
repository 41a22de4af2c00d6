using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.RANGe
{
	/// <summary>
	///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/> QUERY:FUNCtion[n]:HORizontal:RANGe?<br/>
	///<br/>
	///Sets the range of the horizontal axis for the specified function or the
	///query the existing horizontal range.
	///</summary>
	public class RANGeClass
	{
		/// <summary>
		/// A failed lookup leaves _behavior null until first use; this is the horizontal range
		/// node, separate from the vertical RANGe class of the same name in another namespace.
		/// </summary>
		internal RANGeClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:HORizontal:RANGe")).Resource; } catch(NullReferenceException){} }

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
		///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>range_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {waveform_points} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double range_value)
		{
			// A bare number is read in waveform points; use the unit overload to send another
			// unit.
			object[] vals = { FUNCtion_N_,  range_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>range_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {waveform_points} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double range_value, String range_valueUnits)
		{
			// UnitaryValue pairs the number with its unit so the instrument does the conversion.
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(range_value, range_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>range_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MINimum | MAXimum | DEFault} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String range_value)
		{
			// The string form is for MINimum, MAXimum or DEFault keywords.
			object[] vals = { FUNCtion_N_,  range_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>range_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {waveform_points} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double range_value)
		{
			object[] vals = { FUNCtion_N_,  range_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>range_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {waveform_points} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double range_value, String range_valueUnits)
		{
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(range_value, range_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:RANGe<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>range_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MINimum | MAXimum | DEFault} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String range_value)
		{
			object[] vals = { FUNCtion_N_,  range_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:HORizontal:RANGe?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>range -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out Double range)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and reads back a single numeric reply.
			object[] ret = _behavior.Invoke(1, vals);
			range = (Double) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:HORizontal:RANGe?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>range -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out Double range)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			range = (Double) ret[0];
		}
	}
}
