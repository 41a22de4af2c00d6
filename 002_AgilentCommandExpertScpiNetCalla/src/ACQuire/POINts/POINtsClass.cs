namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.POINts {
    
    /// <summary>
    /// The maximum number of data points used to construct the waveform.
    /// </summary>
    public class POINtsClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so failure appears on first use.
        /// </summary>
        internal POINtsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:POINts")).Resource));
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
        /// Queries the maximum number of points for the current mode and memory settings.
        /// </summary>
        public virtual void Query(out int points) {
            object[] paramList = new object[0];
            // Syntax 0 is the query; the first reply element must be an int.
            object[] ret = this._behavior.Invoke(0, paramList);
            points = ((int)(ret[0]));
        }
    }
}
