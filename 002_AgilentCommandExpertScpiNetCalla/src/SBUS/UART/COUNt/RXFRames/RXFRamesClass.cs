/*
 * Wraps the query-only SBUS:UART:COUNt:RXFRames node and returns one integer count. The node has a
 * single syntax at index 0, which QueryTimeout adjusts and Query invokes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.RXFRames {
    
    
    public class RXFRamesClass {
        
        private IBehavior _behavior;
        
        internal RXFRamesClass(ISource rh) {
            try {
                // A NullReferenceException here is caught, and _behavior is then left null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:UART:COUNt:RXFRames")).Resource));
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
        /// No arguments are sent. Element 0 of the reply must be a boxed int for the unboxing cast
        /// to succeed; otherwise InvalidCastException is thrown.
        /// </summary>
        public virtual void Query(out int frameCount) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(0)), cmdArray);
            frameCount = ((int)(@object[0]));
        }
    }
}
