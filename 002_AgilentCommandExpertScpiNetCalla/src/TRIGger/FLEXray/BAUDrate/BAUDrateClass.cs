/*
 * Wraps the SCPI node TRIGger:FLEXray:BAUDrate with an integer value. Command boxes the int into a
 * one-element array for syntax 0. Query invokes syntax 1 with no arguments and unboxes the first
 * result. Each timeout property maps to the syntax that its matching method uses.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.BAUDrate {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class BAUDrateClass {

        /// <summary>
        /// Set once in the constructor and read by all members. It is left null if the lookup
        /// throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal BAUDrateClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:BAUDrate")).Resource));
            }
            catch (System.NullReferenceException ) {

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
        /// The int is boxed into the argument array before it is passed to syntax 0.
        /// </summary>
        public virtual void Command (int baudrate){
            object[] var = new object[1] { baudrate };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out int baudrate){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // The unboxing cast works only if the element is a boxed int. Any other type throws
            // InvalidCastException.
            baudrate = ((int)(outVar[0]));
        }
    }
}
