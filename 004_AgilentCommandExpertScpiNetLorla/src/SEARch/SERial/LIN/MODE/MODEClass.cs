/*
 * Wraps the SCPI node SEARch:SERial:LIN:MODE as a string setting. Command writes through syntax 0,
 * and Query reads through syntax 1. The two Timeout properties read and write the descriptions of
 * those same slots, cast to IScpiBehaviorDescription.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.MODE {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using MODE = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.MODE;
    
    
    public class MODEClass {

        private IBehavior _behavior;

        /// <summary>
        /// The node is resolved once. A NullReferenceException here is swallowed and leaves
        /// _behavior null, so later calls throw instead.
        /// </summary>
        internal MODEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:LIN:MODE")).Resource));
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

        public virtual void Command(string value) {
            object[] _params = new object[] {
                    value
                };
            _behavior.Invoke(0, _params);
        }

        /// <summary>
        /// No arguments are sent. Element 0 of the result is cast to string, where null stays null
        /// and a non-string throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            value = ((string)(_returns[0]));
        }
    }
}
