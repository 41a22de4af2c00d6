/*
 * Wraps MEASure:CGRade:DCDistortion over one IBehavior looked up at construction. All three calls
 * take the same format string as their only input. Command sends it through syntax 0,
 * QuerySendValidOn through syntax 1 and unpacks a double and an int, and QuerySendValidOff through
 * syntax 2 and unpacks the double. The timeout properties address the descriptions at those same
 * three indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.DCDistortion {
    using System;
    
    
    public class DCDistortionClass {
        
        /// <summary>
        /// Left null when the lookup raised NullReferenceException. Later members dereference it
        /// without a check.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DCDistortionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught. A Resource that is not an IBehavior makes
                // the cast throw out of the constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CGRade:DCDistortion")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// measures the DC distortion (percentage) of the input clock signal.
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
        /// measures the DC distortion (percentage) of the input clock signal.
        /// </summary>
        public virtual void Command(string format) {
            object[] inputs;
            // format is passed through as given, null included. No validation happens here, so the
            // behavior decides what an unexpected value does.
            object[] temp = new object[] {
                    format};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// measures the DC distortion (percentage) of the input clock signal.
        /// </summary>
        public virtual void QuerySendValidOn(string format, out double value, out int result_state) {
            object[] inputs;
            object[] temp = new object[] {
                    format};
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            // outputs[0] must be a boxed double and outputs[1] a boxed int, because these casts
            // unbox and do not convert.
            value = ((double)(outputs[0]));
            result_state = ((int)(outputs[1]));
        }
        
        /// <summary>
        /// measures the DC distortion (percentage) of the input clock signal.
        /// </summary>
        public virtual void QuerySendValidOff(string format, out double value) {
            object[] inputs;
            object[] temp = new object[] {
                    format};
            inputs = temp;
            
            // Invokes syntax 2 with the same single input as the On variant, but reads only the
            // value and ignores any state the behavior returns.
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            value = ((double)(outputs[0]));
        }
    }
}
