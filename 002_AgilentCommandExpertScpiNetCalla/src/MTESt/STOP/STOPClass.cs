/*
 * Wraps the MTESt:STOP node of the SCPI tree so callers can send it as a parameterless command and
 * read or change the timeout of its one syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.STOP {
    public class STOPClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal STOPClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The behavior is resolved once, at construction. If the lookup throws
                // NullReferenceException, the exception is swallowed and _behavior stays null, so
                // every later member fails on first use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:STOP")).Resource));
            } catch (System.NullReferenceException) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual void Command() {
            object[] parameters = new object[0];
            this._behavior.Invoke(0, parameters);
        }
    }
}
