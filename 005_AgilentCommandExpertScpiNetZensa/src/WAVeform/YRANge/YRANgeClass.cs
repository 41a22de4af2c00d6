/*
 * Wraps the read-only SCPI node WAVeform:YRANge, returning one double from syntax slot 0, with
 * that slot's Timeout exposed as QueryTimeout.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YRANge;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YRANge {
    public class YRANgeClass {
        
        private IBehavior _behavior;
        
        internal YRANgeClass(ISource rh) {
            try {
                // The catch drops a NullReferenceException from the lookup, and _behavior stays
                // null in that case.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:YRANge")).Resource));
            }
            catch (NullReferenceException ) {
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
        
        public virtual void Query(out double value) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(0, input);
            
            // value gets output[0] unboxed as a double. A different boxed type throws
            // InvalidCastException, and null throws NullReferenceException.
            value = ((double)(output[0]));
        }
    }
}
