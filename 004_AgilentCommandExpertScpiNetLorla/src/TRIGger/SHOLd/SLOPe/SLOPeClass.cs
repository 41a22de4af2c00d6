/*
 * Wraps the TRIGger:SHOLd:SLOPe node as a string setting. The constructor fetches the behavior
 * object once by its colon-separated path. Command invokes syntax 0 with the slope string, Query
 * invokes syntax 1 with no arguments and returns the first result as a string, and the timeout
 * properties act on those same two syntax descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe {
    public class SLOPeClass {
        private IBehavior _behavior;
        internal SLOPeClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:SLOPe")).Resource;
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

        public virtual void Command(string slope) {
            object[] parameters = { slope };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out string slope) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            // Any missing or non-string result makes this line throw. The out parameter is
            // assigned only after Invoke returns.
            slope = (string)(results[0]);
        }

        /// <summary>
        /// The enum members are cast to int to index _behavior.Syntaxes, so their order defines
        /// which syntax is the command and which is the query.
        /// </summary>
        private enum Syntax {
            Command,
            Query
        }
    }
}
