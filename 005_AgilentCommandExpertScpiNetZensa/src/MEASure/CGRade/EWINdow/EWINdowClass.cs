namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWINdow {
    using System;
    
    
    /// <summary>
    /// Wraps MEASure:CGRade:EWINdow. It has only two syntaxes: 0 for the command and 1 for a plain
    /// query, so there is no QuerySendValidOff and no third timeout.
    /// </summary>
    public class EWINdowClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A missing node leaves _behavior null, so the first member used throws.
        /// </summary>
        internal EWINdowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CGRade:EWINdow")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 pairs with the Invoke(0) in every Command overload.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with the Invoke(1) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(int start, int stop, int start_after) {
            // The overloads cover each mix of int and string for start, stop and start_after, so
            // numbers and text can be combined freely. All of them send syntax 0 with the same
            // positional order.
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(int start, int stop, string start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(int start, int stop, object start_after) {
            object argstart_afterData;
            // With object start_after, DBNull.Value becomes null so the last argument can be left
            // out. Any other object is passed as is and is not checked for type.
            if ((start_after == ((object)(System.DBNull.Value)))) {
                argstart_afterData = null;
            }
            else {
                argstart_afterData = start_after;
            }
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    argstart_afterData};
            inputs = temp;
            
            // start, stop and start_after must stay in this order to match the syntax.
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(int start, string stop, int start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(int start, string stop, string start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(int start, string stop, object start_after) {
            object argstart_afterData;
            if ((start_after == ((object)(System.DBNull.Value)))) {
                argstart_afterData = null;
            }
            else {
                argstart_afterData = start_after;
            }
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    argstart_afterData};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(string start, int stop, int start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(string start, int stop, string start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(string start, int stop, object start_after) {
            object argstart_afterData;
            if ((start_after == ((object)(System.DBNull.Value)))) {
                argstart_afterData = null;
            }
            else {
                argstart_afterData = start_after;
            }
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    argstart_afterData};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(string start, string stop, int start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(string start, string stop, string start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    start_after};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Command(string start, string stop, object start_after) {
            object argstart_afterData;
            if ((start_after == ((object)(System.DBNull.Value)))) {
                argstart_afterData = null;
            }
            else {
                argstart_afterData = start_after;
            }
            object[] inputs;
            object[] temp = new object[] {
                    start,
                    stop,
                    argstart_afterData};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// verifies that the input 10G signal meets the eye window mask requirement of 10G Ethernet (Clause 52) or Fibre Channel (Clause 8).
        /// </summary>
        public virtual void Query(out int start, out int stop, out int start_after) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            // The query sends no arguments and reads back the three settings in the order they
            // were sent.
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            // Each output is cast to int, so a string reply from syntax 1 would throw
            // InvalidCastException.
            start = ((int)(outputs[0]));
            stop = ((int)(outputs[1]));
            start_after = ((int)(outputs[2]));
        }
    }
}
