using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.SOURce;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.SOURce
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class SOURceClass
	{
		/// <summary>
		/// Stays null if the model lookup in the constructor threw, so every member below would
		/// then fail on use.
		/// </summary>
		private IBehavior _behavior;

		internal SOURceClass(ISource rh)
		{
			try
			{
				// A NullReferenceException from the lookup is swallowed; the error only appears
				// later, when a member dereferences _behavior.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:TV:SOURce")).Resource;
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
				// Index 0 is the command syntax, matching Invoke(0, ...) in Command.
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
				// Index 1 is the query syntax, matching Invoke(1, ...) in Query.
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
		/// <code>:TRIGger:TV:SOURce &lt;source&gt;</code>
		/// </summary>
		public virtual void Command(string source)
		{
			object[] arguments = new object[1];
			arguments[0] = source;
			// The source string is sent unchecked; only the instrument model or the instrument can
			// reject it.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:TV:SOURce?</code>
		/// </summary>
		public virtual void Query(out string source)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// Requires a string in result slot 0, otherwise the cast throws.
			source = (string)result[0];
		}
	}
}
