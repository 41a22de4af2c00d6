using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.POSition
{
	/// <summary>
	///COMMAND:FUNCtion[n]:HORizontal:POSition<br/> QUERY:FUNCtion[n]:HORizontal:POSition?<br/>
	///<br/>
	///Values of [n] set FUNCtion[n] for this command. Positive and negative
	///offsets may apply, depending on the choice of type for the operation. For
	///example, the low and high offsets are always negative (in the left-most
	///one-quarter of the plot window). The center-right offset is always positive
	///(in the right-center-most one-third of the plot window), and the
	///center-left offset is always negative (in the left-center-most one-third of
	///the plot window).
	///</summary>
	public class POSitionClass
	{
		/// <summary>
		/// A failed lookup leaves _behavior null, and every member below then throws on use.
		/// </summary>
		internal POSitionClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:HORizontal:POSition")).Resource; } catch(NullReferenceException){} }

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
		///COMMAND:FUNCtion[n]:HORizontal:POSition<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>position_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    POS: units are in Waveform_points<br/>    Offset: units are in Output_units<br/>    {MINimum | MAXimum | DEFault | Value} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double position_value)
		{
			// A bare number uses the instrument's default unit for position, so the same value can
			// mean different things depending on the current mode.
			object[] vals = { FUNCtion_N_,  position_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:POSition<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>position_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {waveform_points} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double position_value, String position_valueUnits)
		{
			// The unit string travels with the value inside a UnitaryValue so the instrument
			// scales it; a unit that the instrument does not support is rejected there.
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(position_value, position_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:POSition<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>position_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MINimum | MAXimum | DEFault} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String position_value)
		{
			// The string form is for MINimum, MAXimum or DEFault rather than a number.
			object[] vals = { FUNCtion_N_,  position_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:POSition<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>position_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    POS: units are in Waveform_points<br/>    Offset: units are in Output_units<br/>    {MINimum | MAXimum | DEFault | Value} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double position_value)
		{
			object[] vals = { FUNCtion_N_,  position_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:POSition<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>position_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {waveform_points} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double position_value, String position_valueUnits)
		{
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(position_value, position_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal:POSition<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>position_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MINimum | MAXimum | DEFault} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String position_value)
		{
			object[] vals = { FUNCtion_N_,  position_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:HORizontal:POSition?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>position -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out Double position)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and sends only the function number.
			object[] ret = _behavior.Invoke(1, vals);
			// The cast throws if the reply is not boxed as a Double.
			position = (Double) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:HORizontal:POSition?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>position -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out Double position)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			position = (Double) ret[0];
		}
	}
}
