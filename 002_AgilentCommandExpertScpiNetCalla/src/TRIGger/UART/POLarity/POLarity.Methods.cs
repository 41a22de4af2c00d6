using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.POLarity;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.POLarity
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class POLarityClass
	{
		/// <summary>
		/// Null if the lookup threw. This class has the same name as the TV POLarityClass, and only
		/// the namespace tells them apart.
		/// </summary>
		private IBehavior _behavior;

		internal POLarityClass(ISource rh)
		{
			try
			{
				// The UART path is distinct from TRIGger:TV:POLarity, and lookup failures are
				// swallowed.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:POLarity")).Resource;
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
				// Index 0 is the command syntax for Command.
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
				// Index 1 is the query syntax for Query.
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
		/// <code>:TRIGger:UART:POLarity &lt;polarity&gt;</code>
		/// </summary>
		public virtual void Command(string polarity)
		{
			object[] arguments = new object[1];
			arguments[0] = polarity;
			// The polarity string is forwarded without validation.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:POLarity?</code>
		/// </summary>
		public virtual void Query(out string polarity)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// A non-string first result makes the cast throw.
			polarity = (string)result[0];
		}
	}
}
