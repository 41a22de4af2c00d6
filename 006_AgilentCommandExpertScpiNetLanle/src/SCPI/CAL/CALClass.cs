/*
 * Reads the integer reply of the "*CAL" SCPI node through a behavior resolved once in the
 * constructor, and exposes the timeout of that node's first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.CAL {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class CALClass {
        
        private CID.IBehavior _behavior;
        
        internal CALClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*CAL")).Resource));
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
        
        public virtual void Query(out int cal) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // Invoke returns a result array; element 0 is unboxed to int, so a reply boxed as any
            // other type throws InvalidCastException here.
            cal = ((int)(resultArg1[0]));
        }
    }
}
