/*
 * Sends the parameterless command of the "*CLS" SCPI node and lets callers tune its timeout; both
 * members share the behavior looked up once at construction.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.CLS {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class CLSClass {
        
        private CID.IBehavior _behavior;
        
        internal CLSClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*CLS")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Command() {
            object[] inArg1 = new object[0];
            // Index 0 is the syntax whose Timeout CommandTimeout adjusts, and the empty array
            // passes no arguments.
            this._behavior.Invoke(0, inArg1);
        }
    }
}
