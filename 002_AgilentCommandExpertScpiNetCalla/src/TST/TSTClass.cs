/*
 * Wraps the SCPI *TST node of a source as a query that takes no arguments and yields one integer
 * result.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TST {

	public class TSTClass {

		private IBehavior _behavior;

		internal TSTClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*TST")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Query (out int tst) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(0, arguments);
			// The first returned object must hold a boxed int, or this unboxing cast throws.
			tst = (int)results[0];

		}
	}

}
