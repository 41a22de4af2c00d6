/*
 * Wraps the read-only SCPI node WAVeform:YREFerence. Query invokes syntax slot 0 with an empty
 * argument array and unboxes one int, and QueryTimeout gets or sets the Timeout of that slot.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YREFerence;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YREFerence {
    public class YREFerenceClass {
        
        private IBehavior _behavior;
        
        internal YREFerenceClass(ISource rh) {
            try {
                // Should the lookup throw NullReferenceException, it is ignored and _behavior is
                // left null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:YREFerence")).Resource));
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
        
        public virtual void Query(out int yreference) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(0, input);
            
            // Unboxing to int needs exactly a boxed int. A boxed double or long throws
            // InvalidCastException, and null throws NullReferenceException.
            yreference = ((int)(output[0]));
        }
    }
}
