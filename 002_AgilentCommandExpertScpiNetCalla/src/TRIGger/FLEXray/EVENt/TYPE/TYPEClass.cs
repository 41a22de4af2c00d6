/*
 * Wraps the SCPI node TRIGger:FLEXray:EVENt:TYPE with a string value. Command sends it through
 * syntax 0, and Query reads it back through syntax 1. Both syntaxes come from a behavior resolved
 * once at construction, and each timeout property targets one of them.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.EVENt.TYPE {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class TYPEClass {

        /// <summary>
        /// Left null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal TYPEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:EVENt:TYPE")).Resource));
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
        /// The @ prefix lets the C# keyword event serve as the parameter name.
        /// </summary>
        public virtual void Command (string @event){
            object[] var = new object[1] { @event };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out string @event){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // The first returned element is cast to string. A null element gives null, and any
            // other type throws InvalidCastException.
            @event = ((string)(outVar[0]));
        }
    }
}
