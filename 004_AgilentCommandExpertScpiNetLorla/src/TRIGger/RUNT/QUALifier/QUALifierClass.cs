/*
 * Wraps the TRIGger:RUNT:QUALifier node as a string setting. A behavior object is looked up once
 * by path, and each call picks one of its syntaxes by index: Command sends the qualifier string
 * and Query returns the first result as a string.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.POLarity; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.QUALifier {
    public class QUALifierClass {
        private IBehavior _behavior;
        internal QUALifierClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:QUALifier")).Resource;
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
            // The cast needs at least one element in results, and that element must be a string or
            // null. An empty array makes the indexing throw, and any other type makes the cast
            // throw.
            qualifier = (string)(results[0]);
        }

        /// <summary>
        /// The enum values also serve as indexes into _behavior.Syntaxes. Command is 0 and Query is
        /// 1, so QueryTimeout reads Syntaxes[1]. Reordering these members would swap the syntax
        /// that each member uses.
        /// </summary>
        private enum Syntax {
            Command,
            Query
        }
    }
}
