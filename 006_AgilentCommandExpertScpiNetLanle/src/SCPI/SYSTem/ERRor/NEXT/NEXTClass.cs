/*
 * Reads an error number and text from SCPI path "SYSTem:ERRor:NEXT" with one Invoke on the
 * behavior resolved at construction, and exposes the Timeout of its first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.NEXT {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class NEXTClass {
        
        private CID.IBehavior _behavior;
        
        internal NEXTClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("SYSTem:ERRor:NEXT")).Resource));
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
        
        public virtual void Query(out double errorNumber, out string errorText) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // The number is unboxed as double, not int as in ERRorClass, so element 0 must be a
            // boxed double; element 1 is cast to string.
            errorNumber = ((double)(resultArg1[0]));
            errorText = ((string)(resultArg1[1]));
        }
    }
}
