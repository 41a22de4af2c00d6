/*
 * Triggers analysis of the segments in memory through the ACQuire:SEGMented:ANALyze behavior,
 * which has a single command syntax and no query. For that reason only a command timeout is
 * exposed, and Command invokes syntax 0 with no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.ANALyze {
    
    /// <summary>
    /// Performs the specified function on all segments currently in memory.
    /// </summary>
    public class ANALyzeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ANALyzeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from the lookup is swallowed, leaving _behavior null,
                // so Command and CommandTimeout throw later.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:ANALyze")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Analyzes all segments currently in memory.
        /// </summary>
        public virtual void Command() {
            object[] paramList = new object[0];
            // Nothing is returned to the caller, and any reply array is dropped.
            object[] ret = this._behavior.Invoke(0, paramList);
        }
    }
}
