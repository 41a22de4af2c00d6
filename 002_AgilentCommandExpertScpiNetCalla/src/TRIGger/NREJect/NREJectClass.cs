/*
 * Turns the setting at the TRIGger:NREJect node on or off and reads it back. Three Command
 * overloads accept the value as bool, Int32 or string, and each one hands it, boxed in a
 * one-element array, to the same syntax 0, so CommandTimeout covers all three. Query uses syntax 1
 * and QueryTimeout.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.NREJect {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    public class NREJectClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null lookup result is caught and leaves _behavior null; the first later call to any
        /// member then throws NullReferenceException.
        /// </summary>
        internal NREJectClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:NREJect")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual System.Int32 CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="value">{ { ON | 1 } | { OFF | 0 } }</param>
        public virtual void Command(bool value) {
            object[] InputParameters = new object[1];
            InputParameters[0] = value;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">{ { ON | 1 } | { OFF | 0 } }</param>
        public virtual void Command(System.Int32 value) {
            // The integer is forwarded without a range check, so any Int32, not only 0 or 1,
            // reaches the behavior.
            object[] InputParameters = new object[1];
            InputParameters[0] = value;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">{ { ON | 1 } | { OFF | 0 } }</param>
        public virtual void Command(string value) {
            object[] InputParameters = new object[1];
            // The string is forwarded as given; membership in the ON, OFF, 1, 0 set is not checked
            // here.
            InputParameters[0] = value;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">{ { ON | 1 } | { OFF | 0 } }</param>
        public virtual void Query(out bool value) {
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
            // The reply is unboxed as bool whichever Command overload set the value. A first
            // output that is not a boxed bool throws InvalidCastException, and a null one throws
            // NullReferenceException.
            value = ((bool)(OutputParameters[0]));
        }
    }
}
