/*
 * Wraps the behavior at TRIGger:GLITch:SOURce, which exchanges one source name as a string.
 * Command sends it through Invoke index 0, and Query reads it through index 1. The timeout
 * properties adjust the syntax descriptions at those indices. A swallowed lookup failure leaves
 * _behavior null, so each member then throws NullReferenceException.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.SOURce {
    
    
    public class SOURceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:GLITch:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Touches only Syntaxes[0]; the query timeout below is kept separately on Syntaxes[1].
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The source string is passed through unchanged; any checking of it happens, if at all,
        /// beyond this class.
        /// </summary>
        public virtual void Command(string source) {
            object[] invokeParams = new object[] {
                    source};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// The cast to string accepts null and throws InvalidCastException for any other type.
        /// </summary>
        public virtual void Query(out string source) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            source = ((string)(invokeRet[0]));
        }
    }
}
