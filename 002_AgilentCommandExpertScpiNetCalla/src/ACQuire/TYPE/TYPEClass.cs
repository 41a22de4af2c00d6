/*
 * Sets and reads the acquisition type as a string through the ACQuire:TYPE behavior. Syntax 0 is
 * the command used by Command and CommandTimeout, and syntax 1 is the query used by Query and
 * QueryTimeout. A timeout changed for one direction leaves the other as it was.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.TYPE {
    
    /// <summary>
    /// Acquisition types can be: normal, average, high resolution, or peak detect
    /// </summary>
    public class TYPEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Looked up once. If this throws NullReferenceException, the error is discarded,
                // and the null _behavior makes later calls fail with the same exception type.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:TYPE")).Resource));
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
        /// Sets the acquisition type.
        /// </summary>
        public virtual void Command(string type) {
            object[] paramList = new object[] {
                    type};
            // The type string is forwarded unchecked as the single argument, and the result is
            // unused.
            object[] ret = this._behavior.Invoke(0, paramList);
        }
        
        /// <summary>
        /// Queries the acquisition type.
        /// </summary>
        public virtual void Query(out string type) {
            object[] paramList = new object[0];
            object[] ret = this._behavior.Invoke(1, paramList);
            // An empty reply throws IndexOutOfRangeException, and a null first element yields a
            // null type.
            type = ((string)(ret[0]));
        }
    }
}
