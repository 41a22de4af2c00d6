/*
 * Sets and reads the anti-aliasing mode as a string through the ACQuire:DAALias behavior, which
 * carries two syntaxes. Index 0 is the set command and index 1 is the query, and each timeout
 * property and each Invoke call must use the matching index.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.DAALias {
    
    /// <summary>
    /// The anti-aliasing mode of the acquisition.
    /// </summary>
    public class DAALiasClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DAALiasClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup throws NullReferenceException, the wrapper is left with a null
                // behavior and every member below throws when used.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:DAALias")).Resource));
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
        /// Sets the anti-aliasing mode.
        /// </summary>
        public virtual void Command(string mode) {
            object[] paramList = new object[] {
                    mode};
            // The reply array is not read, and the mode string is passed through as given with no
            // check of its text here.
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the anti-aliasing mode.
        /// </summary>
        public virtual void Query(out string mode) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(1, paramList);
            // A null reply element becomes a null mode, while a non-string value raises
            // InvalidCastException.
            mode = ((string)(ret[0]));
        }
    }
}
