/*
 * Wraps MEASure:CGRade:CROSsing in typed calls over one IBehavior resolved at construction.
 * Command invokes syntax 0 with no arguments. QuerySendValidOn invokes syntax 1 and returns a
 * value and a state, while QuerySendValidOff invokes syntax 2 and returns the value alone. Each
 * timeout property addresses the description at the same index.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.CROSsing {
    using System;
    
    
    public class CROSsingClass {
        
        /// <summary>
        /// Null when the constructor swallowed a NullReferenceException. All members then throw
        /// NullReferenceException when used.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CROSsingClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CGRade:CROSsing")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// measures the crossing percentage of 10G signal.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // This index must stay equal to the uint that Command passes to Invoke, or the
                // timeout would apply to a different syntax.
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
        /// measures the crossing percentage of 10G signal.
        /// </summary>
        public virtual void Command() {
            object[] inputs;
            // An empty array is still built, so the behavior receives a non-null, zero-length
            // inputs array.
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// measures the crossing percentage of 10G signal.
        /// </summary>
        public virtual void QuerySendValidOn(out double value, out double result_state) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            value = ((double)(outputs[0]));
            // Unlike the sibling CGRade wrappers, this one unboxes result_state as double, so the
            // behavior must return a boxed double in outputs[1]. A boxed int would throw
            // InvalidCastException.
            result_state = ((double)(outputs[1]));
        }
        
        /// <summary>
        /// measures the crossing percentage of 10G signal.
        /// </summary>
        public virtual void QuerySendValidOff(out double value) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            // Reads only outputs[0]. An empty output array would throw IndexOutOfRangeException.
            value = ((double)(outputs[0]));
        }
    }
}
