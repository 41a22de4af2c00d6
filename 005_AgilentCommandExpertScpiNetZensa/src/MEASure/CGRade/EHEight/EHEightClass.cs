/*
 * Wraps MEASure:CGRade:EHEight over one IBehavior resolved at construction. Only Command takes an
 * input: it sends the algorithm string through syntax 0. Both queries pass an empty input array.
 * QuerySendValidOn reads a value and an int state from syntax 1, and QuerySendValidOff reads the
 * value from syntax 2. The timeout properties address the same indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EHEight {
    using System;
    
    
    public class EHEightClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw NullReferenceException, after which each member
        /// throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal EHEightClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CGRade:EHEight")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// measures the eye height (vertical opening) of the signal according the method specified.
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
                // Index 1 matches the Invoke index used by QuerySendValidOn. Changing one without
                // the other separates the timeout from the call it governs.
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
        /// measures the eye height (vertical opening) of the signal according the method specified.
        /// </summary>
        public virtual void Command(string algorithm) {
            object[] inputs;
            // algorithm is forwarded without validation as the single input at slot 0.
            object[] temp = new object[] {
                    algorithm};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// measures the eye height (vertical opening) of the signal according the method specified.
        /// </summary>
        public virtual void QuerySendValidOn(out double value, out int result_state) {
            object[] inputs;
            // No inputs are sent; the behavior is invoked with an empty, non-null array.
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            // Unboxing casts: outputs[0] must be a boxed double and outputs[1] a boxed int. Fewer
            // than two outputs throws IndexOutOfRangeException.
            value = ((double)(outputs[0]));
            result_state = ((int)(outputs[1]));
        }
        
        /// <summary>
        /// measures the eye height (vertical opening) of the signal according the method specified.
        /// </summary>
        public virtual void QuerySendValidOff(out double value) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            // Only outputs[0] is read from the result of syntax 2.
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            value = ((double)(outputs[0]));
        }
    }
}
