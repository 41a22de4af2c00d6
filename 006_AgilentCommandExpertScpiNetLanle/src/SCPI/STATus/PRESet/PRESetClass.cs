/*
 * Sends the parameterless command at hierarchy path "STATus:PRESet" and exposes its timeout, both
 * via one behavior resolved by the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.PRESet {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class PRESetClass {
        
        private CID.IBehavior _behavior;
        
        internal PRESetClass(CID.ISource rh) {
            try {
                // The lookup uses the full path from the SCPI root, not a path relative to a
                // parent class; a NullReferenceException here is caught and leaves _behavior null.
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("STATus:PRESet")).Resource));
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
