/*
 * Wraps the SCPI node TRIGger:FLEXray:EVENt:AUToset, which has only a command form. Command
 * invokes syntax 0 with no arguments, and CommandTimeout adjusts that syntax's timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.EVENt.AUToset {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class AUTosetClass {

        /// <summary>
        /// Null if the node lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal AUTosetClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:EVENt:AUToset")).Resource));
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

        
        /// <summary>
        /// The empty array matches a command that takes no parameters.
        /// </summary>
        public virtual void Command (){
            object[] var = new object[0] { };
            _behavior.Invoke(0, var);
        }
    }
}
