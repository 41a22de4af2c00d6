using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVMode;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVMode
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class TVModeClass
	{
		/// <summary>
		/// Null if the constructor's lookup threw; members do not check for this.
		/// </summary>
		private IBehavior _behavior;

		internal TVModeClass(ISource rh)
		{
			try
			{
				// A NullReferenceException here is swallowed, so construction always succeeds even
				// when the node is missing.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:TV:TVMode")).Resource;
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
				// Index 0 pairs with the command invoked in Command.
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
				// Index 1 pairs with the query invoked in Query.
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
		/// <code>:TRIGger:TV:TVMode &lt;mode&gt;</code>
		/// </summary>
		public virtual void Command(string mode)
		{
			object[] arguments = new object[1];
			arguments[0] = mode;
			// The mode string goes to the command syntax at index 0 without validation.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:TV:TVMode?</code>
		/// </summary>
		public virtual void Query(out string mode)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// A non-string first result makes this cast throw InvalidCastException.
			mode = (string)result[0];
		}
	}
}
