/*
 * Wraps the "*OPC" SCPI node, which has a command form at syntax index 0 and a query form at index
 * 1. Command and Query each invoke their own index with no arguments. CommandTimeout and
 * QueryTimeout read or write the Timeout at the matching index. The behavior is resolved once in
 * the constructor and shared.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.OPC {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class OPCClass {
        
        private CID.IBehavior _behavior;
        
        internal OPCClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*OPC")).Resource));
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
        
        public virtual int QueryTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command() {
            object[] inArg1 = new object[0];
            this._behavior.Invoke(0, inArg1);
        }
        
        public virtual void Query(out int opc) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(1, inArg1);
            // The query's reply is taken from element 0 and unboxed to int.
            opc = ((int)(resultArg1[0]));
        }
    }
}
