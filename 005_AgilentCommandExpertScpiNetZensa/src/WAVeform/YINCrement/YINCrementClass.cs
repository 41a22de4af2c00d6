/*
 * Wraps the read-only SCPI node WAVeform:YINCrement. Query invokes syntax slot 0 with no arguments
 * and unboxes one double, and QueryTimeout gets or sets the Timeout of that slot.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YINCrement;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.YINCrement {
    public class YINCrementClass {
        
        private IBehavior _behavior;
        
        internal YINCrementClass(ISource rh) {
            try {
                // If this lookup throws NullReferenceException, construction still completes with
                // _behavior null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:YINCrement")).Resource));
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
        
        public virtual void Query(out double real_value) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(0, input);
            
            // Only a boxed double unboxes into real_value. A boxed int throws
            // InvalidCastException, and null throws NullReferenceException.
            real_value = ((double)(output[0]));
        }
    }
}
