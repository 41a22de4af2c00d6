/*
 * Writes and reads the integer enable_value of the "*ESE" SCPI node. The constructor resolves the
 * node's behavior once. Command invokes syntax 0 with the value, Query invokes syntax 1 with no
 * arguments, and the two timeout properties target the descriptions at those indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.ESE {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class ESEClass {
        
        private CID.IBehavior _behavior;
        
        internal ESEClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("*ESE")).Resource));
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
        
        /// <summary>
        /// Index 1 here matches Invoke(1) in Query; setting it leaves CommandTimeout, stored on
        /// Syntaxes[0], unchanged.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((CID.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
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
            // Only element 0 of the result is read, and it must be a boxed int or the cast throws
            // InvalidCastException.
            enable_value = ((int)(resultArg1[0]));
        }
    }
}
