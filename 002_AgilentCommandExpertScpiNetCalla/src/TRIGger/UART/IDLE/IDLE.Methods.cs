using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.IDLE;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.IDLE
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class IDLEClass
	{
		/// <summary>
		/// Null if the lookup failed; all members then throw.
		/// </summary>
		private IBehavior _behavior;

		internal IDLEClass(ISource rh)
		{
			try
			{
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:IDLE")).Resource;
			}
			catch (System.NullReferenceException) {}
		}
		/// <summary>
		/// Default command timeout of this method in milliseconds.
		/// </summary>
		public virtual int CommandTimeout
		{
			get
			{
				// Both Command overloads invoke syntax 0, so one timeout covers the plain and the
				// unit forms.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>
		/// Default query timeout of this method in milliseconds.
		/// </summary>
		public virtual int QueryTimeout
		{
			get
			{
				// Syntax 1 is the query returning a double.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>
		/// Wraps C# code around SCPI commands and invokes command on associated instrument.
		/// Command Syntax:
		/// <code>:TRIGger:UART:IDLE &lt;time_value&gt;
		/// :TRIGger:UART:IDLE &lt;time_value&gt;&lt;time_valueUnits&gt;</code>
		/// </summary>
		public virtual void Command(double time_value)
		{
			object[] arguments = new object[1];
			arguments[0] = time_value;
			// A bare double, with the unit left to the instrument default.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code around SCPI commands and invokes command on associated instrument.
		/// Command Syntax:
		/// <code>:TRIGger:UART:IDLE &lt;time_value&gt;
		/// :TRIGger:UART:IDLE &lt;time_value&gt;&lt;time_valueUnits&gt;</code>
		/// </summary>
		public virtual void Command(double time_value, string time_valueUnits)
		{
			object[] arguments = new object[1];
			// The number is wrapped with its unit string, for example 5 with "us", into a single
			// argument, so the array length stays 1.
			arguments[0] = new Agilent.CommandExpert.DataModel.UnitaryValue((object)time_value, time_valueUnits);
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:IDLE?</code>
		/// </summary>
		public virtual void Query(out double time_value)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// An unboxing cast: the result must be a boxed double, and any unit attached on input
			// is not returned.
			time_value = (double)result[0];
		}
	}
}
