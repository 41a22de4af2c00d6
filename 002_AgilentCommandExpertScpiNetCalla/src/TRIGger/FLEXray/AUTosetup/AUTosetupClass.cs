/*
 * Wraps the SCPI node TRIGger:FLEXray:AUTosetup, which exposes only a command form. The
 * constructor resolves the node's behavior, Command invokes syntax 0, and CommandTimeout reads or
 * writes that syntax's timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.AUTosetup {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class AUTosetupClass {

        /// <summary>
        /// Stays null if the node lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal AUTosetupClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:AUTosetup")).Resource));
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
        /// Sends an empty argument array because this command carries no parameter.
        /// </summary>
        public virtual void Command (){
            object[] var = new object[0] { };
            _behavior.Invoke(0, var);
        }
    }
}
