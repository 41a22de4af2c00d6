using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.FREQuency
{
	/// <summary>
	///COMMAND:FUNCtion[n]:FFT:FREQuency<br/> QUERY:FUNCtion[n]:FFT:FREQuency?<br/>
	///<br/>
	///Sets the center of the frequency range displayed in an FFT plot. This
	///command has no affect on the input waveform that is analyzed by the FFT
	///function.
	///</summary>
	public class FREQuencyClass
	{
		/// <summary>
		/// A NullReferenceException during lookup is swallowed, so the object is still built with
		/// _behavior left null; every later property or method then throws NullReferenceException
		/// at the point of use rather than here.
		/// </summary>
		internal FREQuencyClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:FFT:FREQuency")).Resource; } catch(NullReferenceException){} }

		private IBehavior _behavior;

		/// <summary>
		/// Syntax index 0 is the command form of this node and index 1 the query form; the timeout
		/// is stored on the shared syntax description, so setting it here affects every caller of
		/// this node.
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
		///COMMAND:FUNCtion[n]:FFT:FREQuency<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>center_frequency_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for Hz<br/>    {MIN | MAX | DEFault | Value} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double center_frequency_value)
		{
			// The values are passed in command order: function number first, then the centre
			// frequency. A numeric value goes out as a bare number, which the instrument reads in
			// its default unit.
			object[] vals = { FUNCtion_N_,  center_frequency_value };
			// Invoke index 0 selects the command syntax; it matches the index used by
			// CommandTimeout.
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:FREQuency<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>center_frequency_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for  <br/>    {Hz} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, Double center_frequency_value, String center_frequency_valueUnits)
		{
			// Wrapping the number in a UnitaryValue sends the unit string with it, so 1.5 with
			// "MHz" and 1500000 with no unit name the same frequency.
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(center_frequency_value, center_frequency_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:FREQuency<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>center_frequency_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MIN | MAX | DEFault} 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String center_frequency_value)
		{
			// The string form carries keywords such as MIN, MAX or DEFault instead of a number.
			object[] vals = { FUNCtion_N_,  center_frequency_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:FREQuency<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>center_frequency_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric value for Hz.<br/>    {MIN | MAX | DEFault | Value} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double center_frequency_value)
		{
			// The Int32 overloads mirror the uint ones so callers holding either integer type need
			// no cast.
			object[] vals = { FUNCtion_N_,  center_frequency_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:FREQuency<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>center_frequency_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    Numeric values for <br/>    {Hz} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, Double center_frequency_value, String center_frequency_valueUnits)
		{
			object[] vals = { FUNCtion_N_,  new DataModel.UnitaryValue(center_frequency_value, center_frequency_valueUnits) };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:FREQuency<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>center_frequency_value -- Required argument.<br/>    double body, accepts {NumericValue} type inputs<br/>    {MIN | MAX | DEFault} 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String center_frequency_value)
		{
			object[] vals = { FUNCtion_N_,  center_frequency_value };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:FREQuency?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>center_frequency_value -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out Double center_frequency_value)
		{
			object[] vals = { FUNCtion_N_ };
			// Invoke index 1 selects the query syntax; only the function number is sent, and the
			// reply arrives as element 0.
			object[] ret = _behavior.Invoke(1, vals);
			// The direct cast throws InvalidCastException if the reply is not boxed as a Double.
			center_frequency_value = (Double) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:FREQuency?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>center_frequency_value -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out Double center_frequency_value)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			center_frequency_value = (Double) ret[0];
		}
	}
}
