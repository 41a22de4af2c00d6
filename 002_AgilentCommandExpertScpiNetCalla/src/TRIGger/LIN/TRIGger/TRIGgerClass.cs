/*
 * Wraps the behavior at TRIGger:LIN:TRIGger, the nested node below LIN rather than the top-level
 * TRIGger subsystem, as a string command and a string query. Command invokes syntax index 0 with
 * its text as the only argument. Query invokes index 1 with no arguments and casts the first
 * result back to string. The timeout properties edit the descriptions at the same indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.TRIGger {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Condition RW [SUBSYSTEM ONLY]
    /// </summary>
    public class TRIGgerClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Catching NullReferenceException lets construction finish with _behavior null
                // when rh or the node is null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:TRIGger")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Index 1 matches Query, so this value has no effect on Command.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Condition RW [SUBSYSTEM ONLY]
        /// </summary>
        /// <param name="condition">(see Help)</param>
        public virtual void Command(string condition) {
            object[] invokeValues = new object[1];
            invokeValues[0] = condition;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// Condition RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual void Query(out string condition) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // A null first result is returned as null, and any non-string throws
            // InvalidCastException.
            condition = ((string)(results[0]));
        }
    }
}
