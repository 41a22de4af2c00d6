/*
 * Wraps the SCPI node WAVeform:VIEW as a string setting. Command passes its string to syntax slot
 * 0 and Query reads the current string from slot 1. CommandTimeout and QueryTimeout read and write
 * the Timeout of those same two slots on the node that the constructor stored.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.VIEW;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.VIEW {
    public class VIEWClass {
        
        private IBehavior _behavior;
        
        internal VIEWClass(ISource rh) {
            try {
                // The lookup's NullReferenceException is swallowed, and _behavior then stays null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:VIEW")).Resource));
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
        
        public virtual void Command(string view) {
            object[] input;
            object[] output;
            
            input = new object[] {view};
            // Only the call's effect matters here; the returned array is discarded.
            output = _behavior.Invoke(0, input);
        }
        
        public virtual void Query(out string view) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(1, input);
            
            // output[0] must be a string or null, otherwise the cast throws InvalidCastException.
            view = ((string)(output[0]));
        }
    }
}
