using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BITorder;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.BITorder
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class BITorderClass
	{
		/// <summary>
		/// Null if the lookup threw; no member checks it.
		/// </summary>
		private IBehavior _behavior;

		internal BITorderClass(ISource rh)
		{
			try
			{
				// A missing node raises a NullReferenceException, which is caught and ignored.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:UART:BITorder")).Resource;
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
				// Index 0 is the command syntax used by Command.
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
				// Index 1 is the query syntax used by Query.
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
		/// <code>:TRIGger:UART:BITorder &lt;bitorder&gt;</code>
		/// </summary>
		public virtual void Command(string bitorder)
		{
			object[] arguments = new object[1];
			arguments[0] = bitorder;
			// The bit-order string is passed through as given.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:UART:BITorder?</code>
		/// </summary>
		public virtual void Query(out string bitorder)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// The cast requires a string result.
			bitorder = (string)result[0];
		}
	}
}
