namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.INDex {
    
    /// <summary>
    /// Specifies the index of the displayed segment of a segmented memory acquisition. Segment 1 is the oldest segment and the segment with the highest index is the most recently acquired. If the specified index is greater than the number of available segments when a segmented acquisition is completed, the highest-indexed segment is displayed.
    /// </summary>
    public class INDexClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A swallowed NullReferenceException leaves the behavior null until first use.
        /// </summary>
        internal INDexClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:INDex")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Syntax 0 sets the index and syntax 1 queries it.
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
        /// Sets the index of the displayed segment of a segmented memory acquisition.
        /// </summary>
        public virtual void Command(int index) {
            object[] paramList = new object[] {
                    index};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Sets the index of the displayed segment of a segmented memory acquisition, given as text.
        /// </summary>
        public virtual void Command(string index) {
            object[] paramList = new object[] {
                    index};
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the index of the displayed segment of a segmented memory acquisition.
        /// </summary>
        public virtual void Query(out int index) {
            object[] paramList = new object[0];
            // The first reply element must be an int or the cast throws.
            object[] ret = this._behavior.Invoke(1, paramList);
            index = ((int)(ret[0]));
        }
    }
}
