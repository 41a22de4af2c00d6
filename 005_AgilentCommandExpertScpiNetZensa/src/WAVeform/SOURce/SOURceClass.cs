/*
 * Wraps the SCPI node WAVeform:SOURce as a string setting. The constructor looks the node up once
 * and stores it. Command sends its string through syntax slot 0 and Query reads a string back
 * through slot 1, and each slot's timeout has its own property.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SOURce;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SOURce {
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        internal SOURceClass(ISource rh) {
            try {
                // A NullReferenceException during the lookup is swallowed, which leaves _behavior
                // null for every later member.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:SOURce")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }

        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string source) {
            object[] input;
            object[] output;
            
            input = new object[] {source};
            // The returned array is not read, so Command gives the caller nothing back.
            output = _behavior.Invoke(0, input);
        }
        
        public virtual void Query(out string source) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(1, input);
            
            // A null output[0] passes through as null; a value that is not a string throws
            // InvalidCastException.
            source = ((string)(output[0]));
        }
    }
}
