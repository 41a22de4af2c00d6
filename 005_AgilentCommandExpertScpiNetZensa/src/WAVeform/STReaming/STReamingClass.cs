/*
 * Wraps the SCPI node WAVeform:STReaming, which is set through syntax slot 0 and read through slot
 * 1. Three Command overloads take the setting as a bool, an int or a string. Each boxes its
 * argument into a one-element array and hands it to the same slot, so any conversion to the form
 * that is sent happens inside the behavior. Query reads the state back as an int.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.STReaming;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.STReaming {
    public class STReamingClass {
        
        private IBehavior _behavior;
        
        internal STReamingClass(ISource rh) {
            try {
                // If resolving the node throws NullReferenceException, the exception is dropped
                // and _behavior remains null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:STReaming")).Resource));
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
        
        /// <summary>
        /// The bool is boxed as a bool and is not turned into a number here; the int and string
        /// overloads below reach the same slot 0.
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] input;
            object[] output;
            
            input = new object[] {boolean};
            output = _behavior.Invoke(0, input);
        }
        
        public virtual void Command(int boolean) {
            object[] input;
            object[] output;
            
            input = new object[] {boolean};
            output = _behavior.Invoke(0, input);
        }
        
        public virtual void Command(string boolean) {
            object[] input;
            object[] output;
            
            input = new object[] {boolean};
            output = _behavior.Invoke(0, input);
        }
        
        public virtual void Query(out int status) {
            object[] input;
            object[] output;
            
            input = new object[] {};
            output = _behavior.Invoke(1, input);
            
            // Unboxing with (int) needs output[0] to hold exactly a boxed int. A boxed bool or
            // long throws InvalidCastException, and null throws NullReferenceException.
            status = ((int)(output[0]));
        }
    }
}
