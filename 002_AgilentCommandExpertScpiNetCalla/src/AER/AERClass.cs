namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.AER {
    
    /// <summary>
    /// The Arm Event Register (AER) hardware event conditions will arm the instrument for a waveform acquisition. 
    /// </summary>
    public class AERClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, the behavior stays null until first use.
        /// </summary>
        internal AERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AER")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Query only, so the one syntax at index 0 holds the query timeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The AER event register is read and cleared. The event register indicates if the instrument is ARMed for a trigger event.
        /// </summary>
        public virtual void Query(out int value) {
            object[] paramList = new object[0];
            // Reading clears the register, so a second query returns the state at that later
            // moment, not the first value again.
            object[] ret = this._behavior.Invoke(0, paramList);
            value = ((int)(ret[0]));
        }
    }
}
