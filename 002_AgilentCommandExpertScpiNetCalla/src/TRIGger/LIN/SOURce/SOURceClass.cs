/*
 * Wraps the behavior at TRIGger:LIN:SOURce as a string command on syntax index 0 and a string
 * query on index 1. The constructor looks the behavior up once. The timeout properties then read
 * or write the Timeout on the syntax description with the same index as the call they govern.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SOURce {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Source RW [SUBSYSTEM ONLY]
    /// </summary>
    public class SOURceClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null rh or null node is caught here, so construction succeeds and _behavior
                // stays null until a member dereferences it.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // The cast throws InvalidCastException if Syntaxes[0] is not an SCPI behavior
                // description.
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
        /// (see Help)
        /// </summary>
        /// <param name="source">(see Help)</param>
        public virtual void Command(string source) {
            object[] invokeValues = new object[1];
            invokeValues[0] = source;
            // The text goes to Invoke unchanged, since this class neither checks nor trims it.
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out string source) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // Only results[0] is read, so an empty result array throws IndexOutOfRangeException
            // here.
            source = ((string)(results[0]));
        }
    }
}
