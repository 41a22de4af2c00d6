/*
 * Writes and reads the integer enable_value at SCPI path "STATus:QUEStionable:ENABle". Command
 * invokes syntax 0 with the value, Query invokes syntax 1 with no arguments, and CommandTimeout
 * and QueryTimeout change the Timeout on those same indexes. The behavior is resolved once in the
 * constructor from the full path.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.QUEStionable.ENABle {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class ENABleClass {
        
        private CID.IBehavior _behavior;
        
        internal ENABleClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("STATus:QUEStionable:ENABle")).Resource));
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
        
        /// <summary>
        /// For example, Command(8) passes an array holding the boxed int 8 to syntax 0; Query then
        /// unboxes whatever int the reply holds in element 0.
        /// </summary>
        public virtual void Command(int enable_value) {
            object[] inArg1;
            object[] parameters1 = new object[1];
            parameters1[0] = enable_value;
            inArg1 = parameters1;
            this._behavior.Invoke(0, inArg1);
        }
        
        public virtual void Query(out int enable_value) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(1, inArg1);
            enable_value = ((int)(resultArg1[0]));
        }
    }
}
