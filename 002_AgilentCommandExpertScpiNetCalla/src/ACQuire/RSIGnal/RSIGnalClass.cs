/*
 * Selects and reads the reference signal type as text through the ACQuire:RSIGnal behavior. Syntax
 * 0 is the setting command and syntax 1 is the query. The two timeout properties and the two
 * methods each address one of them by that fixed index, so the indexes must stay in step.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.RSIGnal {
    
    /// <summary>
    /// Specifies the type of reference signal for the acquisition.
    /// </summary>
    public class RSIGnalClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal RSIGnalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Any NullReferenceException during lookup is swallowed; _behavior then stays null
                // and every member below throws when used.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:RSIGnal")).Resource));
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
        /// Specifies the type of reference signal
        /// </summary>
        public virtual void Command(string ref_signal_mode) {
            object[] paramList = new object[] {
                    ref_signal_mode};
            // ref_signal_mode is passed unchecked as the only argument, and the returned array is
            // ignored.
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the type of reference signal
        /// </summary>
        public virtual void Query(out string ref_signal_mode) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(1, paramList);
            // The first reply element is cast to string. A null element passes through as null,
            // and any non-string type throws InvalidCastException.
            ref_signal_mode = ((string)(ret[0]));
        }
    }
}
