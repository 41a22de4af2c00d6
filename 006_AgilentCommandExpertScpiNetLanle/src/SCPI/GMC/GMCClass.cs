/*
 * Queries the "*GMC" SCPI node with a label argument and returns the reply as raw bytes. It uses
 * the behavior resolved once at construction and the timeout of its first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.GMC {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class GMCClass {
        
        private CID.IBehavior _behavior;
        
        internal GMCClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*GMC")).Resource));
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
        
        public virtual void Query(string label, out byte[] gmc) {
            object[] inArg1;
            object[] resultArg1;
            object[] parameters1 = new object[1];
            // The label is the only argument, placed at index 0; the query's result array is read
            // only at element 0, cast to byte[].
            parameters1[0] = label;
            inArg1 = parameters1;
            resultArg1 = this._behavior.Invoke(0, inArg1);
            gmc = ((byte[])(resultArg1[0]));
        }
    }
}
