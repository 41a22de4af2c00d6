/*
 * Reads the current sample rate through the query-only ACQuire:SRATe behavior; the timeout
 * property and Query both use syntax 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SRATe {
    
    /// <summary>
    /// The sample rate used to construct the waveform.
    /// </summary>
    public class SRATeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SRATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed and leaves _behavior null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SRATe")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Queries the current sample rate.
        /// </summary>
        public virtual void Query(out int rate) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(0, paramList);
            // Unboxing needs exactly a boxed int. A rate reported as a boxed double or long throws
            // InvalidCastException instead of being converted.
            rate = ((int)(ret[0]));
        }
    }
}
