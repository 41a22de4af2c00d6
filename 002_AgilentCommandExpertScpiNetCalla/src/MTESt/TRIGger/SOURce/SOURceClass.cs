/*
 * Binds the MTESt:TRIGger:SOURce node and exposes it as a string setter and a string getter, each
 * with its own timeout. Command and CommandTimeout use syntax 0, and Query and QueryTimeout use
 * syntax 1. The timeout properties and the methods must keep this same index pairing.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.TRIGger.SOURce {
    public class SOURceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:TRIGger:SOURce")).Resource));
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
        /// <summary>
        /// Reads and writes the timeout of the second syntax, the one Query invokes with index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(string source) {
            object[] context;
            object[] parameters = new object[] {
                    source};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// Sends no arguments and takes the first returned value. The cast throws
        /// InvalidCastException if that value is not a string, and a null entry yields null.
        /// </summary>
        public virtual void Query(out string source) {
            object[] parameters = new object[0];
            object[] returnValues = this._behavior.Invoke(1, parameters);
            source = ((string)(returnValues[0]));
        }
    }
}
