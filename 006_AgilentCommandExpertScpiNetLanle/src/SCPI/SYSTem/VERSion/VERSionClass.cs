/*
 * Reads a string version reply from SCPI path "SYSTem:VERSion", using the behavior resolved once
 * in the constructor and the Timeout on its first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.VERSion {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class VERSionClass {
        
        private CID.IBehavior _behavior;
        
        internal VERSionClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("SYSTem:VERSion")).Resource));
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
        
        public virtual void Query(out string version) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // Element 0 of the result is cast to string; a null element gives a null version, and
            // a non-string throws InvalidCastException.
            version = ((string)(resultArg1[0]));
        }
    }
}
