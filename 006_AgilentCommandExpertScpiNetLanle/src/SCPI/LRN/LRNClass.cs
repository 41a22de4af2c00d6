/*
 * Reads a single string reply from the "*LRN" SCPI node. The constructor resolves the node's
 * behavior, and QueryTimeout targets Syntaxes[0], the syntax that Query invokes with no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.LRN {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class LRNClass {
        
        private CID.IBehavior _behavior;
        
        internal LRNClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*LRN")).Resource));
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
        
        public virtual void Query(out string lrn) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // Only element 0 of the result array is used; any further elements are ignored, and a
            // null element gives a null lrn.
            lrn = ((string)(resultArg1[0]));
        }
    }
}
