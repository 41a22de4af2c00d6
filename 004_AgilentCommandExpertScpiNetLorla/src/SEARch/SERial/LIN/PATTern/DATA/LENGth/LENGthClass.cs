/*
 * Wraps the SCPI node SEARch:SERial:LIN:PATTern:DATA:LENGth, which is set through one syntax and
 * read back as an int. Both Command overloads, int and string, invoke slot 0. Query invokes slot
 * 1. The Timeout properties edit the descriptions of those two slots.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.LENGth {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class LENGthClass {
        private IBehavior _behavior;

        /// <summary>
        /// NullReferenceException from the lookup is swallowed, so _behavior can be null and
        /// members then throw.
        /// </summary>
        internal LENGthClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:LIN:PATTern:DATA:LENGth")).Resource));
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

        public virtual void Command(int length) {
            object[] _params = new object[] {
                    length
                };
            _behavior.Invoke(0, _params);
        }

        /// <summary>
        /// Uses the same slot 0 as the int overload. Only the boxed argument type differs, so
        /// CommandTimeout covers both overloads.
        /// </summary>
        public virtual void Command(string length) {
            object[] _params = new object[] {
                    length
                };
            _behavior.Invoke(0, _params);
        }

        public virtual void Query(out int length) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // Element 0 is unboxed to int; a non-int result throws InvalidCastException.
            length = ((int)(_returns[0]));
        }
    }
}
