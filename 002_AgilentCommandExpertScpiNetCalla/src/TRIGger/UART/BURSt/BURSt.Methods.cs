using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BURSt;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BURSt
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class BURStClass
	{
		/// <summary>
		/// Null if the lookup failed; both Command overloads and Query would then throw.
		/// </summary>
		private IBehavior _behavior;

		internal BURStClass(ISource rh)
		{
			try
			{
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:BURSt")).Resource;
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
				// Both Command overloads use syntax 0, so this one timeout governs both.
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
				// Syntax 1 is the query. It always returns a string, even when the value was set
				// with the int overload.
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
		/// <code>:TRIGger:UART:BURSt &lt;value&gt;
		/// :TRIGger:UART:BURSt &lt;value&gt;</code>
		/// </summary>
		public virtual void Command(int value)
		{
			object[] arguments = new object[1];
			arguments[0] = value;
			// The int overload boxes the value and sends it on the same syntax as the string
			// overload below.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code around SCPI commands and invokes command on associated instrument.
		/// Command Syntax:
		/// <code>:TRIGger:UART:BURSt &lt;value&gt;
		/// :TRIGger:UART:BURSt &lt;value&gt;</code>
		/// </summary>
		public virtual void Command(string value)
		{
			object[] arguments = new object[1];
			arguments[0] = value;
			// The string overload shares syntax 0; the behavior must accept either argument type.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:BURSt?</code>
		/// </summary>
		public virtual void Query(out string value)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// Read back as a string, so a value set as an int must be parsed by the caller.
			value = (string)result[0];
		}
	}
}
