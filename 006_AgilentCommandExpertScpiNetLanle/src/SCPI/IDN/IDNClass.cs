/*
 * Reads a string reply from the "*IDN" SCPI node. The behavior is fetched once in the constructor,
 * and QueryTimeout reads or writes the Timeout of its first syntax, the one Query invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.IDN {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class IDNClass {
        
        private CID.IBehavior _behavior;
        
        internal IDNClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*IDN")).Resource));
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
        
        public virtual void Query(out string idn) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // The cast to string takes element 0 as is; a null element gives a null idn, and any
            // other type throws.
            idn = ((string)(resultArg1[0]));
        }
    }
}
