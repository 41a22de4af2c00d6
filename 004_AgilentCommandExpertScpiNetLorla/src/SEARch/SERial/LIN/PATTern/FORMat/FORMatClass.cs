/*
 * Wraps the SCPI node SEARch:SERial:LIN:PATTern:FORMat as a string setting. Command sends a string
 * through syntax 0, and Query returns a string from syntax 1. The two Timeout properties are bound
 * to those same slots.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.FORMat {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class FORMatClass {
        private IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException from resolving the node leaves _behavior null; nothing is
        /// rethrown, so the error appears on first use.
        /// </summary>
        internal FORMatClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:LIN:PATTern:FORMat")).Resource));
            } catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The verbatim identifier allows the keyword base as a parameter name.
        /// </summary>
        public virtual void Command(string @base) {
            object[] _params = new object[] {
                    @base
                };
            _behavior.Invoke(0, _params);
        }

        public virtual void Query(out string @base) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // Null passes through the string cast, while a non-string raises InvalidCastException.
            @base = ((string)(_returns[0]));
        }
    }
}
