/*
 * Wraps the read-only SCPI node WAVeform:TYPE: one query on syntax slot 0 returns a string, and
 * QueryTimeout reads and writes the Timeout of that slot.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.TYPE;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.TYPE {
    public class TYPEClass {
        
        private IBehavior _behavior;
        
        internal TYPEClass(ISource rh) {
            try {
                // A NullReferenceException from the lookup is caught and ignored, so _behavior can
                // be left null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:TYPE")).Resource));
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
        
        public virtual void Query(out string type) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(0, input);
            
            // The string cast lets a null output[0] through as null; a value that is not a string
            // throws InvalidCastException.
            type = ((string)(output[0]));
        }
    }
}
