namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.QFACtor {
    using System;
    
    
    /// <summary>
    /// Wraps MEASure:CGRade:QFACtor; index 0 is the command, 1 the query with the state and 2 the
    /// query without it.
    /// </summary>
    public class QFACtorClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A missing node leaves _behavior null, so every member throws later instead of failing
        /// here.
        /// </summary>
        internal QFACtorClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CGRade:QFACtor")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// measures the Q-factor of the 10G signal as defined by the Fiber Channel (Clause 8) and 10G Ethernet standards.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 pairs with the Invoke(0) in Command.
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
        /// measures the Q-factor of the 10G signal as defined by the Fiber Channel (Clause 8) and 10G Ethernet standards.
        /// </summary>
        public virtual void Command() {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            // Neither the command nor the queries take arguments; an empty array is still required
            // by Invoke.
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// measures the Q-factor of the 10G signal as defined by the Fiber Channel (Clause 8) and 10G Ethernet standards.
        /// </summary>
        public virtual void QuerySendValidOn(out double value, out int result_state) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            // Expects a boxed double and then a boxed int; any other type throws
            // InvalidCastException.
            value = ((double)(outputs[0]));
            result_state = ((int)(outputs[1]));
        }
        
        /// <summary>
        /// measures the Q-factor of the 10G signal as defined by the Fiber Channel (Clause 8) and 10G Ethernet standards.
        /// </summary>
        public virtual void QuerySendValidOff(out double value) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            // Syntax 2 returns only the value.
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            value = ((double)(outputs[0]));
        }
    }
}
