using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BAUDrate;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BAUDrate
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class BAUDrateClass
	{
		/// <summary>
		/// Null if the model lookup failed; members below then throw.
		/// </summary>
		private IBehavior _behavior;

		internal BAUDrateClass(ISource rh)
		{
			try
			{
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:BAUDrate")).Resource;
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
				// Syntax 0 is the command that takes the integer baud rate.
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
				// Syntax 1 is the query that returns the baud rate.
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
		/// <code>:TRIGger:UART:BAUDrate &lt;baudrate&gt;</code>
		/// </summary>
		public virtual void Command(int baudrate)
		{
			object[] arguments = new object[1];
			arguments[0] = baudrate;
			// The int is boxed into the argument array, so any formatting happens inside the
			// behavior, not here.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:BAUDrate?</code>
		/// </summary>
		public virtual void Query(out int baudrate)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// An unboxing cast: the result must be a boxed int exactly, and a long or double here
			// throws.
			baudrate = (int)result[0];
		}
	}
}
