/*
 * Wraps the read-only SCPI node WAVeform:XUNits, which returns one string through syntax slot 0;
 * that slot's Timeout is exposed as QueryTimeout.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XUNits;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.XUNits {
    public class XUNitsClass {
        
        private IBehavior _behavior;
        
        internal XUNitsClass(ISource rh) {
            try {
                // A NullReferenceException from resolving the node is swallowed, and _behavior
                // keeps its default of null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:XUNits")).Resource));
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
        
        public virtual void Query(out string xunits) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(0, input);
            
            // A null output[0] becomes a null xunits; any value that is not a string throws
            // InvalidCastException.
            xunits = ((string)(output[0]));
        }
    }
}
