/*
 * Sends the SCPI *WAI command through a behavior resolved once from the ISource, and exposes that
 * command's timeout.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAI {

	public class WAIClass {

		private IBehavior _behavior;

		internal WAIClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*WAI")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				// Reads and writes the timeout of the behavior's first syntax, which is the same
				// syntax index that Command invokes.
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command () {
			object[] arguments = new object[0];
			object[] results;

			// Invokes syntax 0 with no arguments; the returned results are not used.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
