/*
 * Wraps the TRIGger:SHOLd:SOURce:DATA node as a string setting. The behavior is looked up once in
 * the SCPI tree. Command and Query then select its syntax 0 or syntax 1, sending a string or
 * reading the first result back as a string, and the timeout properties edit those syntax
 * descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.DATA {
    public class DATAClass {
        private IBehavior _behavior;
        /// <summary>
        /// Only NullReferenceException is caught. An InvalidCastException from the (IBehavior) cast
        /// still escapes the constructor.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:SOURce:DATA")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Command])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Command])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Query])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Query])).Timeout = value;
            }
        }

        public virtual void Command(string source) {
            object[] parameters = { source };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        /// <summary>
        /// Query sends an empty argument array, and the result must contain a string or null at
        /// index 0.
        /// </summary>
        public virtual void Query(out string source) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            source = (string)(results[0]);
        }

        private enum Syntax {
            Command,
            Query
        }
    }
}
