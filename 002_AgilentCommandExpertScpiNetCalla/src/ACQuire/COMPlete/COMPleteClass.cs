namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COMPlete {
    
    /// <summary>
    /// The percentage of data points that must be acquired for each acquisition before results are calculated and the instrument is stopped. When the COMPLETE value is 100, all data acquired during an acquisition must be valid before the acquisition is stopped. When the COMPLETE value is less than 100, the acquisition can be stopped before all data has been acquired for an acquisition.
    /// </summary>
    public class COMPleteClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A failed lookup leaves the behavior null, so later calls throw instead of the
        /// constructor.
        /// </summary>
        internal COMPleteClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COMPlete")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the set form and syntax 1 the query form; both timeouts are read from and
        /// written to the shared node description.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sets the minimum percentage of data points that must be acquired for each acquisition before results are calculated and the instrument is stopped.
        /// </summary>
        public virtual void Command(int complete) {
            object[] paramList = new object[] {
                    complete};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Sets the minimum percentage of data points that must be acquired for each acquisition, given as text.
        /// </summary>
        public virtual void Command(string complete) {
            object[] paramList = new object[] {
                    complete};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the minimum percentage of data points that must be acquired for each acquisition before results are calculated and the instrument is stopped.
        /// </summary>
        public virtual void Query(out int complete) {
            object[] paramList = new object[0];
            // Syntax 1 is the query; the first reply element must be an int or the cast throws.
            object[] ret = this._behavior.Invoke(1, paramList);
            complete = ((int)(ret[0]));
        }
    }
}
