/*
 * Wraps the query-only SBUS:UART:COUNt:TXFRames node and returns one integer count. It has only
 * syntax 0, shared by QueryTimeout and by the Invoke call in Query.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.TXFRames {
    
    
    public class TXFRamesClass {
        
        private IBehavior _behavior;
        
        internal TXFRamesClass(ISource rh) {
            try {
                // If this lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:UART:COUNt:TXFRames")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends an empty argument array and unboxes element 0 of the reply to int. A reply of
        /// another type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out int frameCount) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(0)), cmdArray);
            frameCount = ((int)(@object[0]));
        }
    }
}
