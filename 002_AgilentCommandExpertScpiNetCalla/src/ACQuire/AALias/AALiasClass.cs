/*
 * Reads the acquisition anti-aliasing state through the ACQuire:AALias behavior, which offers only
 * a query. The constructor resolves that behavior once from the source, QueryTimeout adjusts the
 * timeout of its single syntax, and Query invokes that syntax and converts the reply to a bool.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.AALias {
    
    /// <summary>
    /// The anti-aliasing state of the acquisition.
    /// </summary>
    public class AALiasClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal AALiasClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException here, such as from a null source or a lookup that
                // yields no node, is swallowed. It leaves _behavior null, so later member calls
                // throw instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:AALias")).Resource));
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
        /// Queries the current anti-aliasing state.
        /// </summary>
        public virtual void Query(out bool state) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(0, paramList);
            state = ((bool)(ret[0]));
        }
    }
}
