/*
 * Wraps the SCPI node SEARch:SERial:SPI:MODE as a string setting. Command writes through syntax 0,
 * and Query reads through syntax 1. CommandTimeout and QueryTimeout change the Timeout on the
 * description of the matching slot.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.MODE {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using MODE = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.MODE;
    
    
    public class MODEClass {
        private IBehavior _behavior;

        /// <summary>
        /// The lookup happens only here. If it throws NullReferenceException, _behavior stays null
        /// and each later member throws NullReferenceException.
        /// </summary>
        internal MODEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:SPI:MODE")).Resource));
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// The slot's description is cast to IScpiBehaviorDescription, so a description of another
        /// type raises InvalidCastException.
        /// </summary>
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

        public virtual void Query(out string value) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // Casting a null result gives null; any non-string result throws InvalidCastException.
            value = ((string)(_returns[0]));
        }
    }
}
