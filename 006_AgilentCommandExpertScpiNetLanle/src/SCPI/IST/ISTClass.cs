/*
 * Reads an integer from the "*IST" SCPI node through the behavior looked up in the constructor,
 * with QueryTimeout acting on Syntaxes[0], the syntax Query invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.IST {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class ISTClass {
        
        private CID.IBehavior _behavior;
        
        internal ISTClass(CID.ISource rh) {
            try {
                // Any NullReferenceException from this lookup is caught and discarded, so
                // construction succeeds with _behavior left null.
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*IST")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out int ist) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // Unboxing requires an exact int in element 0.
            ist = ((int)(resultArg1[0]));
        }
    }
}
