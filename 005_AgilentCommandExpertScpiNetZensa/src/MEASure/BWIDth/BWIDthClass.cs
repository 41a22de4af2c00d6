/*
 * Wraps the MEASure:BWIDth node of an instrument's SCPI tree in typed .NET calls. The constructor
 * resolves one IBehavior from the source, and every member then goes through it. Command sends
 * syntax 0. QuerySendValidOn invokes syntax 1 and unpacks a width plus a result state, and
 * QuerySendValidOff invokes syntax 2 and unpacks the width alone. The three timeout properties
 * read and write the Timeout of the description at the same index, so indices 0, 1 and 2 must keep
 * matching between Syntaxes and Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.BWIDth {
    using System;
    
    
    public class BWIDthClass {
        
        /// <summary>
        /// Stays null if the lookup in the constructor throws NullReferenceException. Every member
        /// below dereferences it without a check, so each would then throw NullReferenceException
        /// when called.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught, such as from a null rh or a null node. A
                // node whose Resource is not an IBehavior makes the cast throw
                // InvalidCastException out of the constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:BWIDth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// determines the width of a burst consisting of a cluster of pulses.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QuerySendValidOnTimeout {
            get {
                // Syntax index 1 is the one QuerySendValidOn invokes, so this timeout governs
                // those calls. The cast throws InvalidCastException if that entry is not an
                // IScpiBehaviorDescription.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// determines the width of a burst consisting of a cluster of pulses.
        /// </summary>
        public virtual void Command(string source, double idle_time) {
            object[] inputs;
            // idle_time is boxed as a double here, while the string overload below sends the same
            // slot as a string. The behavior at index 0 receives whichever runtime type the caller
            // chose.
            object[] temp = new object[] {
                    source,
                    idle_time};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// determines the width of a burst consisting of a cluster of pulses.
        /// </summary>
        public virtual void Command(string source, string idle_time) {
            object[] inputs;
            object[] temp = new object[] {
                    source,
                    idle_time};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// queries the measurement result when the burst width is valid.
        /// </summary>
        public virtual void QuerySendValidOn(string source, double idle_time, out double burst_width, out int result_state) {
            object[] inputs;
            object[] temp = new object[] {
                    source,
                    idle_time};
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            // These are unboxing casts, so outputs[0] must be a boxed double and outputs[1] a
            // boxed int exactly. A boxed value of another numeric type throws InvalidCastException
            // rather than converting.
            burst_width = ((double)(outputs[0]));
            result_state = ((int)(outputs[1]));
        }
        
        /// <summary>
        /// queries the measurement result when the burst width is valid.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string idle_time, out double burst_width, out int result_state) {
            object[] inputs;
            object[] temp = new object[] {
                    source,
                    idle_time};
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            burst_width = ((double)(outputs[0]));
            result_state = ((int)(outputs[1]));
        }
        
        /// <summary>
        /// queries the measurement result when the burst width is valid.
        /// </summary>
        public virtual void QuerySendValidOff(string source, double idle_time, out double burst_width) {
            object[] inputs;
            object[] temp = new object[] {
                    source,
                    idle_time};
            inputs = temp;
            
            // Takes the same inputs as QuerySendValidOn but goes through syntax 2 and reads only
            // outputs[0]. Any further output the behavior returns is ignored.
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            burst_width = ((double)(outputs[0]));
        }
        
        /// <summary>
        /// queries the measurement result when the burst width is valid.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string idle_time, out double burst_width) {
            object[] inputs;
            object[] temp = new object[] {
                    source,
                    idle_time};
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            burst_width = ((double)(outputs[0]));
        }
    }
}
