/*
 * Wraps the query-only SBUS:UART:COUNt:ERRor node and returns a single integer count. Because the
 * node has no command form, its only syntax is index 0, and both the timeout and the Invoke call
 * use that index.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.ERRor {
    
    
    public class ERRorClass {
        
        private IBehavior _behavior;
        
        internal ERRorClass(ISource rh) {
            try {
                // A NullReferenceException here is caught, which leaves _behavior null for the
                // members below.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:UART:COUNt:ERRor")).Resource));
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
        
        public virtual void Query(out int frameCount) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(0)), cmdArray);
            // This is an unboxing cast, so the reply must hold a boxed int at element 0. Any other
            // type throws InvalidCastException.
            frameCount = ((int)(@object[0]));
        }
    }
}
