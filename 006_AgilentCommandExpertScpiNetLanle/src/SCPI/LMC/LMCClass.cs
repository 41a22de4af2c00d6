/*
 * Reads a string-array reply from the "*LMC" SCPI node, using the behavior resolved at
 * construction and the timeout of its first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.LMC {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class LMCClass {
        
        private CID.IBehavior _behavior;
        
        internal LMCClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*LMC")).Resource));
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
        
        public virtual void Query(out string[] lmc) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // Element 0 must already be a string[]; the cast does not convert other collection
            // types, and a null element yields a null lmc.
            lmc = ((string[])(resultArg1[0]));
        }
    }
}
