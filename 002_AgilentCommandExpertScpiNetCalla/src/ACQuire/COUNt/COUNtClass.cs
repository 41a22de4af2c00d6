namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COUNt {
    
    /// <summary>
    /// The number of averages to be used for each acquisition in averaging mode.
    /// </summary>
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, leaving the behavior null until
        /// first use.
        /// </summary>
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COUNt")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Index 0 is the set syntax and index 1 the query syntax, matching the Invoke indices
        /// below.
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
        /// Sets the number of averages for each acquisition in averaging mode.
        /// </summary>
        public virtual void Command(int count) {
            object[] paramList = new object[] {
                    count};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Sets the number of averages for each acquisition in averaging mode, given as text.
        /// </summary>
        public virtual void Command(string count) {
            object[] paramList = new object[] {
                    count};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the number of averages for each acquisition in averaging mode.
        /// </summary>
        public virtual void Query(out int count) {
            object[] paramList = new object[0];
            // The first reply element is cast to int; any other reply type throws
            // InvalidCastException.
            object[] ret = this._behavior.Invoke(1, paramList);
            count = ((int)(ret[0]));
        }
    }
}
