/*
 * Reads one integer from the "*ESR" SCPI node through a behavior fetched when the object is built,
 * and exposes the timeout of that node's first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.ESR {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class ESRClass {
        
        private CID.IBehavior _behavior;
        
        internal ESRClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*ESR")).Resource));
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
        
        public virtual void Query(out int esr) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // Element 0 of Invoke's result is unboxed to int; other boxed numeric types throw
            // rather than convert.
            esr = ((int)(resultArg1[0]));
        }
    }
}
