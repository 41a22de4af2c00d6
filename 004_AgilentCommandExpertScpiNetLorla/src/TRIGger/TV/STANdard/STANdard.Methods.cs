using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.STANdard;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.STANdard
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class STANdardClass
	{
		/// <summary>
		/// Stays null when the lookup below fails, and all members then throw on first access.
		/// </summary>
		private IBehavior _behavior;

		internal STANdardClass(ISource rh)
		{
			try
			{
				// The path must match the node name in the instrument model; a lookup that fails
				// with NullReferenceException is silently ignored.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:TV:STANdard")).Resource;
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
				// Syntax 0 is the command; keep it in step with the index used by Command.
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
				// Syntax 1 is the query; keep it in step with the index used by Query.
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
		/// <code>:TRIGger:TV:STANdard &lt;standard&gt;</code>
		/// </summary>
		public virtual void Command(string standard)
		{
			object[] arguments = new object[1];
			arguments[0] = standard;
			// The standard string is forwarded as is, and its valid values are defined only by the
			// instrument model.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:TV:STANdard?</code>
		/// </summary>
		public virtual void Query(out string standard)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// The cast requires the first result element to be a string.
			standard = (string)result[0];
		}
	}
}
