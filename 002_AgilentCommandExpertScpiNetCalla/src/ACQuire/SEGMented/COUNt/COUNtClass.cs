namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.COUNt {
    
    /// <summary>
    /// Specifies the minimum number of segments to acquire. The actual number of segments acquired depends on the number of segments that can be fit into acquisition memory. If the specified count is greater than what can fit into acquisition memory, the actual number of acquired segments will be the maximum that will fit.
    /// </summary>
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, the behavior stays null until first use.
        /// </summary>
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:COUNt")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntax 0 sets the count and syntax 1 queries it.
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
        /// Specifies the requested number of segments to acquire.
        /// </summary>
        public virtual void Command(int count) {
            object[] paramList = new object[] {
                    count};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Specifies the requested number of segments to acquire, given as text.
        /// </summary>
        public virtual void Command(string count) {
            object[] paramList = new object[] {
                    count};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the number of segments.
        /// </summary>
        public virtual void Query(out int count) {
            object[] paramList = new object[0];
            // The query returns the count held by the instrument, which need not equal the count
            // last requested.
            object[] ret = this._behavior.Invoke(1, paramList);
            count = ((int)(ret[0]));
        }
    }
}
