/*
 * Wraps the TRIGger:TRANsition:QUALifier node as a string setting. One behavior object found by
 * path at construction handles every call. Command passes the qualifier as the single argument of
 * syntax 0, Query reads the first result of syntax 1 as a string, and the timeout properties read
 * or write the matching syntax description.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier {
    public class QUALifierClass {
        private IBehavior _behavior;
        /// <summary>
        /// Only NullReferenceException is swallowed, so rh being null or GetNode returning null
        /// leaves _behavior null. Other exceptions, such as a failed cast to IBehavior, still
        /// propagate.
        /// </summary>
        internal QUALifierClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:TRANsition:QUALifier")).Resource;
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

        public virtual void Command(string qualifier) {
            object[] parameters = { qualifier };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out string qualifier) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            // The result array must be non-empty, and its first element must be a string or null,
            // or this line throws.
            qualifier = (string)(results[0]);
        }

        private enum Syntax {
            Command,
            Query
        }
    }
}
