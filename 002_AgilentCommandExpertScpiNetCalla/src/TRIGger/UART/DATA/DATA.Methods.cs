using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.DATA;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.DATA
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class DATAClass
	{
		/// <summary>
		/// Null if the lookup threw. Unlike its siblings, this wrapper uses three syntax slots.
		/// </summary>
		private IBehavior _behavior;

		internal DATAClass(ISource rh)
		{
			try
			{
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:DATA")).Resource;
			}
			catch (System.NullReferenceException) {}
		}
		/// <summary>
		/// Default command timeout in milliseconds of command 'Command1'.
		/// </summary>
		public virtual int Command1Timeout
		{
			get
			{
				// Slot 0 is Command1, the int form.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
		/// <summary>
		/// Default command timeout in milliseconds of command 'Command2'.
		/// </summary>
		public virtual int Command2Timeout
		{
			get
			{
				// Slot 1 is Command2, the string form. It is a separate syntax, not shared with
				// Command1.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;
			}
		}
		/// <summary>
		/// Default query timeout in milliseconds of query 'Query3'.
		/// </summary>
		public virtual int Query3Timeout
		{
			get
			{
				// Slot 2 is Query3; the query is at index 2 here, not 1.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[2]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[2]).Timeout = value;
			}
		}
		/// <summary>
		/// Wraps C# code around SCPI commands and invokes command on associated instrument.
		/// Command Syntax:
		/// <code>:TRIGger:UART:DATA &lt;value&gt;</code>
		/// </summary>
		public virtual void Command1(int value)
		{
			object[] arguments = new object[1];
			arguments[0] = value;
			// Index 0 must match Command1Timeout.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code around SCPI commands and invokes command on associated instrument.
		/// Command Syntax:
		/// <code>:TRIGger:UART:DATA &lt;value&gt;</code>
		/// </summary>
		public virtual void Command2(string value)
		{
			object[] arguments = new object[1];
			arguments[0] = value;
			// Index 1 must match Command2Timeout, and the two must not be swapped.
			_behavior.Invoke(1, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:DATA?</code>
		/// </summary>
		public virtual void Query3(out int value)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(2, arguments);
			// An unboxing cast: the result must be a boxed int. A query reply that is only valid
			// for the string form throws here.
			value = (int)result[0];
		}
	}
}
