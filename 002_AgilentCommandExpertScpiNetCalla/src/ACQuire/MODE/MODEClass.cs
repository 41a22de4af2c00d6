/*
 * Drives the acquisition mode through the ACQuire:MODE behavior. Command sends a mode string by
 * invoking syntax 0, and Query invokes syntax 1 and returns its first reply element as a string.
 * CommandTimeout and QueryTimeout act on those same two syntaxes, so setting one leaves the other
 * unchanged.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.MODE {
    
    /// <summary>
    /// The acquisition mode of the instrument.
    /// </summary>
    public class MODEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Resolved once; a NullReferenceException during lookup is caught and leaves
                // _behavior null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:MODE")).Resource));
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
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sets the acquisition mode.
        /// </summary>
        public virtual void Command(string mode) {
            object[] paramList = new object[] {
                    mode};
            // Sends a one-element argument list; the mode string is forwarded unvalidated and any
            // result is discarded.
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the current acquisition mode.
        /// </summary>
        public virtual void Query(out string mode) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(1, paramList);
            // Reads only ret[0]. An empty reply array raises IndexOutOfRangeException, and a
            // non-string element raises InvalidCastException.
            mode = ((string)(ret[0]));
        }
    }
}
