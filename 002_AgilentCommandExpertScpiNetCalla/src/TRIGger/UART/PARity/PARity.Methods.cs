using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.PARity;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.PARity
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class PARityClass
	{
		/// <summary>
		/// Null if the lookup threw; no member checks it.
		/// </summary>
		private IBehavior _behavior;

		internal PARityClass(ISource rh)
		{
			try
			{
				// A NullReferenceException from the lookup is silently swallowed.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:PARity")).Resource;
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
				// Index 0 goes with Command.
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
				// Index 1 goes with Query.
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
		/// <code>:TRIGger:UART:PARity &lt;parity&gt;</code>
		/// </summary>
		public virtual void Command(string parity)
		{
			object[] arguments = new object[1];
			arguments[0] = parity;
			// The parity string is forwarded unchecked.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:PARity?</code>
		/// </summary>
		public virtual void Query(out string parity)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// The cast requires a string in result slot 0.
			parity = (string)result[0];
		}
	}
}
