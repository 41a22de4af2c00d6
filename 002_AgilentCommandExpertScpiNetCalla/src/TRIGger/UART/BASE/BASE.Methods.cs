using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BASE;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BASE
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class BASEClass
	{
		/// <summary>
		/// Stays null if the lookup threw; every member dereferences it without checking.
		/// </summary>
		private IBehavior _behavior;

		internal BASEClass(ISource rh)
		{
			try
			{
				// "@base" is used below because base is a C# keyword. A lookup failure here is
				// swallowed.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:BASE")).Resource;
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
				// Index 0 matches Invoke(0, ...) in Command.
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
				// Index 1 matches Invoke(1, ...) in Query.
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
		/// <code>:TRIGger:UART:BASE &lt;base&gt;</code>
		/// </summary>
		public virtual void Command(string @base)
		{
			object[] arguments = new object[1];
			arguments[0] = @base;
			// The base string is forwarded without validation.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:BASE?</code>
		/// </summary>
		public virtual void Query(out string @base)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// The cast requires a string result in slot 0.
			@base = (string)result[0];
		}
	}
}
