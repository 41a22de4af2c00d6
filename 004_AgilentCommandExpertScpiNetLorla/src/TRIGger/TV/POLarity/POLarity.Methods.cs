using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.POLarity;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.POLarity
{
	/// <summary>
	/// Wrapper class generated from instrument model.
	/// </summary>
	public class POLarityClass
	{
		/// <summary>
		/// Resolved once in the constructor from the "SCPI" node of the instrument model; every
		/// timeout property and method below goes through it, so it stays null if the lookup threw.
		/// </summary>
		private IBehavior _behavior;

		internal POLarityClass(ISource rh)
		{
			try
			{
				// A NullReferenceException during lookup is swallowed, leaving _behavior null; the
				// failure then surfaces only on first use of any member below.
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:TV:POLarity")).Resource;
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
				// Syntax index 0 is the set command; this index must match the one passed to
				// Invoke in Command.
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
				// Syntax index 1 is the query; it must stay aligned with Invoke(1, ...) in Query.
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
		/// <code>:TRIGger:TV:POLarity &lt;polarity&gt;</code>
		/// </summary>
		public virtual void Command(string polarity)
		{
			object[] arguments = new object[1];
			arguments[0] = polarity;
			// Index 0 selects the command syntax; the polarity string is passed through as given,
			// with no check here.
			_behavior.Invoke(0, arguments);
		}
		/// <summary>
		/// Wraps C# code, executes SCPI query and returns with associated instrument data query output.
		/// Query Syntax:
		/// <code>:TRIGger:TV:POLarity?</code>
		/// </summary>
		public virtual void Query(out string polarity)
		{
			object[] arguments = new object[0];
			object[] result = _behavior.Invoke(1, arguments);
			// The cast assumes the behavior returns a string in slot 0; any other type throws
			// InvalidCastException.
			polarity = (string)result[0];
		}
	}
}
