/*
 * Sends the parameterless command of the "*AAD" SCPI node and exposes that command's timeout, both
 * through one behavior resolved from the source when the object is built.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.AAD {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class AADClass {
        
        private CID.IBehavior _behavior;
        
        internal AADClass(CID.ISource rh) {
            try {
                // If this lookup throws NullReferenceException it is swallowed and _behavior stays
                // null, so later members throw when they touch it.
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*AAD")).Resource));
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
            this._behavior.Invoke(0, inArg1);
        }
    }
}
