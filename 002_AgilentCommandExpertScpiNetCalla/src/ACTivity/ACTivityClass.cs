/*
 * Arms edge activity counting and reads back two counters through the ACTivity behavior. Command
 * invokes syntax 0 with no arguments, and Query invokes syntax 1 and unpacks two integers from one
 * reply. The timeout properties map to the same two indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACTivity {
    
    /// <summary>
    /// Arms/rearms the edge activity counting and reads the edge counters.
    /// </summary>
    public class ACTivityClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ACTivityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The path is at the top level, not under ACQuire. A NullReferenceException from
                // the lookup is swallowed and leaves _behavior null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACTivity")).Resource));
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
        /// Arms the edge activity counting.
        /// </summary>
        public virtual void Command() {
            object[] paramList = new object[0];
            // Arming takes no arguments and returns nothing to the caller.
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the two edge activity counters.
        /// </summary>
        public virtual void Query(out int edges1, out int edges2) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(1, paramList);
            // Both counters come from one reply array, with ret[0] filling edges1 and ret[1]
            // filling edges2. A reply with fewer than two elements throws
            // IndexOutOfRangeException, so the caller gets neither value.
            edges1 = ((int)(ret[0]));
            edges2 = ((int)(ret[1]));
        }
    }
}
