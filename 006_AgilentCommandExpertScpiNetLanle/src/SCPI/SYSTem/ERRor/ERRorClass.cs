/*
 * Reads an error number and text from SCPI path "SYSTem:ERRor" and exposes the child NEXT node as
 * a sub-object. The constructor first resolves this node's behavior, then builds NEXTClass from
 * the same source. The child therefore exists even when this node's lookup threw
 * NullReferenceException. Query reads both outputs from one Invoke call.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class ERRorClass {
        
        private CID.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.NEXT.NEXTClass _NEXTField;
        
        internal ERRorClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("SYSTem:ERRor")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
            this._NEXTField = new Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.NEXT.NEXTClass(rh);
        }
        
        public virtual int QueryTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.NEXT.NEXTClass NEXT {
            get {
                return this._NEXTField;
            }
        }
        
        public virtual void Query(out int errorNumber, out string ErrorText) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            // The two outputs come from elements 0 and 1 of one result array, cast to int and
            // string; NEXT's Query returns a double number instead.
            errorNumber = ((int)(resultArg1[0]));
            ErrorText = ((string)(resultArg1[1]));
        }
    }
}
