/*
 * Wraps the SCPI node SEARch:SERial:IIC:QUALifier as a string setting. Command writes a string
 * through syntax 0, and Query reads a string through syntax 1. CommandTimeout and QueryTimeout
 * edit the descriptions of those two slots.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.QUALifier {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class QUALifierClass {
        private IBehavior _behavior;

        /// <summary>
        /// If resolving the node throws NullReferenceException, _behavior is left null and the
        /// failure appears on first use.
        /// </summary>
        internal QUALifierClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:IIC:QUALifier")).Resource));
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

        public virtual void Query(out string value) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // Casting a null result to string yields null. A non-string result throws
            // InvalidCastException.
            value = ((string)(_returns[0]));
        }
    }
    
    
}
