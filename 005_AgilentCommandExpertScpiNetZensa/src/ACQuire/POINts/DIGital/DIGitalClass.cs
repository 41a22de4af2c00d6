/*
 * Wraps the node at ACQuire:POINts:DIGital as a query-only setting with no Command method. Its
 * behavior has a single syntax, so QueryTimeout uses description 0 and Query invokes index 0,
 * unlike the sibling wrappers, whose queries use index 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.POINts.DIGital {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DIGitalClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DIGitalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:POINts:DIGital")).Resource));
            }
            catch (System.NullReferenceException ) {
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
        
        /// <summary>Queries the sampling memory depth. 
        /// </summary>
        public virtual void Query(out int memoryDepth) {
            object[] p;
            object[] p1 = new object[0];
            // The query sends an empty array and unboxes the first reply element as int. Any other
            // boxed type raises InvalidCastException.
            p = this._behavior.Invoke(0, p1);
            memoryDepth = ((int)(p[0]));
        }
    }
}
