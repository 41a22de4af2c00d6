namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.MODE {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Sets the trigger mode. M1553 has the following mode options:
    ///M1553 : Use this default triggering mode for the
    ///oscilloscope to look for the occurrences of trigger events that you've
    ///set up.
    ///RTIN : Use this triggering mode for the oscilloscope to
    ///look for remote terminal inputs transmissions.
    ///RTIN1 : Use this
    ///triggering mode for the oscilloscope to look for remote
    ///terminal output transactions. The trigger condition is active
    ///high.
    ///RTIN2 : Use this triggering mode for the oscilloscope to
    ///look for remote terminal output transactions. The trigger condition
    ///is active low.
    ///RTOUT : Use this triggering mode for the oscilloscope
    ///to look for remote terminal output transmissions.
    ///ERRor : Use this triggering mode for the oscilloscope to
    ///look for data errors.
    ///SYNC : Use this triggering mode for the oscilloscope
    ///to look for sync data types.
    ///PATTERN : Use this triggering mode
    ///for the oscilloscope to look for a specific repeating pattern within
    ///M1553 data.
    ///
    ///Pass the appropriate string to represent the specific
    ///trigger mode.
    ///</summary>
    public class MODEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// This node sits at trigger level, not under the serial-bus path, so it controls the mode
        /// for the whole trigger system. A failed lookup leaves _behavior null.
        /// </summary>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Slot 0 is the set form and slot 1 is the query form, and each has its own timeout.
        /// </summary>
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
        
        /// <param name="mode">{ M1553 | RTIN | RTIN1 | RTIN2 | RTOUT | ERRor | SYNC | PATTERN }</param>
        public virtual void Command(string mode) {
            // The mode string is forwarded without checking it against the documented set.
            object[] InputParameters = new object[1];
            InputParameters[0] = mode;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="mode">{ M1553 | RTIN | RTIN1 | RTIN2 | RTOUT | ERRor | SYNC | PATTERN }</param>
        public virtual void Query(out string mode) {
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            // The reply is cast to string and returned as the instrument spelled it. It may
            // therefore not match the casing of the value that was sent.
            OutputParameters = _behavior.Invoke(1, InputParameters);
            mode = ((string)(OutputParameters[0]));
        }
    }
}
