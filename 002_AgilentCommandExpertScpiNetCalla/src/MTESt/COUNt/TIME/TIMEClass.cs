/*
 * Wraps the MTESt:COUNt:TIME node as a query that takes no arguments and returns a double. The
 * node's behavior is resolved once at construction. QueryTimeout and Query both use syntax 0, so a
 * timeout set through the property applies to this query.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.TIME {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TIMEClass {
        
        private IBehavior _behavior;
        
        internal TIMEClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:COUNt:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out double time) {
            object[] parameters = new object[0];
            object[] data =  this._behavior.Invoke(0, parameters);
            // Unboxing accepts only a boxed double; a float or an int in data[0] throws
            // InvalidCastException.
            time = ((double)(data[0]));
        }
    }
}
