using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.OFFSet
{
	/// <summary>
	///COMMAND:FUNCtion[n]:OFFSet<br/> QUERY:FUNCtion[n]:OFFSet?<br/>
	///<br/>
	///Controls the offset within a function control block to which the offset
	///value will be written. The MATLab, ADDMath, and the pre-defined math
	///operations use this offset value. Use the ADDMath[n]:OFFSet[n]? command to
	///determine the offset that is being controlled by the FUNCtion[n]:OFFSet
	///commands. Once this query has determined the offset to be controlled, the
	///value can be set or read with the FUNCtion[n]:OFFSet commands.
	///</summary>
	public class OFFSetClass
	{
		/// <summary>
		/// A failed lookup leaves _behavior null until first use.
		/// </summary>
		internal OFFSetClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:OFFSet")).Resource; } catch(NullReferenceException){} }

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
		///COMMAND:FUNCtion[n]:OFFSet<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>offset_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    units are in Output_units<br/>    {MINimum | MAXimum | DEFault | Value} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double offset_value)
		{
			// The offset is in the function's output units, so its meaning changes with the units
			// that function has selected.
			object[] vals = { FUNCtion_N_,  offset_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:OFFSet<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>offset_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {Output_units} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double offset_value, String offset_valueUnits)
		{
			// Sending a unit string lets the instrument scale the value; 0.5 with "V" and 500 with
			// "mV" name the same offset.
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(offset_value, offset_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:OFFSet<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>offset_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MINimum | MAXimum | DEFault} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String offset_value)
		{
			// The string form is for MINimum, MAXimum or DEFault rather than a number.
			object[] vals = { FUNCtion_N_,  offset_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:OFFSet<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>offset_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    units are in Output_units<br/>    {MINimum | MAXimum | DEFault | Value} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double offset_value)
		{
			object[] vals = { FUNCtion_N_,  offset_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:OFFSet<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>offset_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {Output_units} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double offset_value, String offset_valueUnits)
		{
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(offset_value, offset_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:OFFSet<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>offset_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MINimum | MAXimum | DEFault} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String offset_value)
		{
			object[] vals = { FUNCtion_N_,  offset_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:OFFSet?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>offset_value -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out Double offset_value)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and returns the value in output units.
			object[] ret = _behavior.Invoke(1, vals);
			// The cast throws if the reply is not boxed as a Double.
			offset_value = (Double) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:OFFSet?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>offset_value -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out Double offset_value)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			offset_value = (Double) ret[0];
		}
	}
}
