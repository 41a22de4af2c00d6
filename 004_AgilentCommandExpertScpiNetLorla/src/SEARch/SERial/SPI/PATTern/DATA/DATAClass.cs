/*
 * Wraps the SCPI node SEARch:SERial:SPI:PATTern:DATA as a string setting. Command sends its
 * argument through syntax 0, and Query reads the current string through syntax 1. The Timeout
 * properties act on those same two slots.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.DATA {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using DATA = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.DATA;
    
    
    public class DATAClass {
        private IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException from the lookup is caught and ignored, leaving _behavior null
        /// until a member fails on it.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:SPI:PATTern:DATA")).Resource));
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
        /// The parameter uses a verbatim identifier because string is a keyword.
        /// </summary>
        public virtual void Command(string @string) {
            object[] _params = new object[] {
                    @string
                };
            _behavior.Invoke(0, _params);
        }

        public virtual void Query(out string @string) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // Element 0 is cast to string; null stays null and other types throw
            // InvalidCastException.
            @string = ((string)(_returns[0]));
        }
    }
}
