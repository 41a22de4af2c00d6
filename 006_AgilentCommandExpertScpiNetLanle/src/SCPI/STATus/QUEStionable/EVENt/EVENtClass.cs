/*
 * Reads an integer from SCPI path "STATus:QUEStionable:EVENt" through a behavior looked up in the
 * constructor. QueryTimeout reads or writes the Timeout of Syntaxes[0], which is the syntax Query
 * invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.QUEStionable.EVENt {
    using System;
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class EVENtClass {
        
        private CID.IBehavior _behavior;
        
        internal EVENtClass(CID.ISource rh) {
            try {
                _behavior = ((CID.IBehavior)(rh.GetNode("SCPI", new CID.HierarchyPath("STATus:QUEStionable:EVENt")).Resource));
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
        
        /// <summary>
        /// The parameter carries the @ prefix because event is a C# keyword; the value is unboxed
        /// from element 0 of the result.
        /// </summary>
        public virtual void Query(out int @event) {
            object[] inArg1 = new object[0];
            object[] resultArg1 = this._behavior.Invoke(0, inArg1);
            @event = ((int)(resultArg1[0]));
        }
    }
}
