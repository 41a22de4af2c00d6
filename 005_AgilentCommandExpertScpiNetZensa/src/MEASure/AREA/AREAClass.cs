namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.AREA {
    using System;
    
    
    /// <summary>
    /// Wraps the MEASure:AREA node; the syntax index order is 0 for the command, 1 for the query
    /// with the validity state and 2 for the query without it.
    /// </summary>
    public class AREAClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the source has no such node, the NullReferenceException is swallowed and _behavior
        /// stays null, so every later member of this object will throw instead.
        /// </summary>
        internal AREAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:AREA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// specifies that the digitizing oscilloscope will compute the area of the burst within the acquisition record.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Each timeout reads and writes the description of one syntax, so index 0 here
                // must stay paired with Invoke(0) in Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QuerySendValidOnTimeout {
            get {
                // Index 1 belongs to QuerySendValidOn; changing it here without changing the
                // Invoke index would time one syntax while running another.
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
        /// specifies that the digitizing oscilloscope will compute the area of the burst within the acquisition record.
        /// </summary>
        public virtual void Command(string str, string source) {
            object[] inputs;
            object[] temp = new object[] {
                    str,
                    source};
            inputs = temp;
            
            // Arguments are passed positionally, so str must stay first and source second to match
            // syntax 0.
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// specifies that the digitizing oscilloscope will compute the area of the burst within the acquisition record.
        /// </summary>
        public virtual void Command(string str, object source) {
            object argsourceData;
            // DBNull.Value is compared by reference and turned into null, so callers coming from
            // data tables can leave source out.
            if ((source == ((object)(System.DBNull.Value)))) {
                argsourceData = null;
            }
            else {
                argsourceData = source;
            }
            object[] inputs;
            object[] temp = new object[] {
                    str,
                    argsourceData};
            inputs = temp;
            
            _behavior.Invoke(((uint)(0)), inputs);
        }
        
        /// <summary>
        /// queries the measurement result when the burst area is valid.
        /// </summary>
        public virtual void QuerySendValidOn(out double value, out int result_state) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(1)), inputs);
            // The casts assume syntax 1 returns a double then an int; any other boxed type throws
            // InvalidCastException.
            value = ((double)(outputs[0]));
            result_state = ((int)(outputs[1]));
        }
        
        /// <summary>
        /// queries the measurement result when the burst area is valid.
        /// </summary>
        public virtual void QuerySendValidOff(out double value) {
            object[] inputs;
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            object[] outputs = _behavior.Invoke(((uint)(2)), inputs);
            // Syntax 2 returns only the value, with no validity state.
            value = ((double)(outputs[0]));
        }
    }
}
