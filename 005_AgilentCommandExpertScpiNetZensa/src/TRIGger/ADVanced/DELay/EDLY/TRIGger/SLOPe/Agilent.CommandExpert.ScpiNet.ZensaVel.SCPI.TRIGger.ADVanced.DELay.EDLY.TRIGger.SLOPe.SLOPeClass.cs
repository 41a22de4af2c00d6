namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SLOPe {
    /// <summary>
    /// Defines the edge used (rising or falling) as the "trigger" in Trigger 
    /// Event to Trigger Delay.
    /// The trigger for the edge is the channel that is defined in TRIGGER:
    /// ADVANCED:DELAY:EDLY:TRIGGER:SOURCE.
    /// *RST value = POS
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SLOPeClass {
        
        /// <summary>
        /// Null if the constructor swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:TRIGger:SLOPe.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:TRIGger:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The command syntax at index 0, invoked by Command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The query syntax at index 1, invoked by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Defines the edge used (rising or falling) as the "trigger" in Trigger 
        /// Event to Trigger Delay.
        /// The trigger for the edge is the channel that is defined in TRIGGER:
        /// ADVANCED:DELAY:EDLY:TRIGGER:SOURCE.
        /// *RST value = POS
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String slope) {
            System.Object[] args;
            object[] argarray1 = new object[1];
            // The slope string is passed through unchanged.
            argarray1[0] = slope;
            args = argarray1;
            // Invokes index 0, so CommandTimeout governs this call.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Defines the edge used (rising or falling) as the "trigger" in Trigger 
        /// Event to Trigger Delay.
        /// The trigger for the edge is the channel that is defined in TRIGGER:
        /// ADVANCED:DELAY:EDLY:TRIGGER:SOURCE.
        /// *RST value = POS
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String slope) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            object[] retvals = _behavior.Invoke(1, args);
            // Only the first reply value is read, and it must be a string.
            slope = ((System.String)(retvals[0]));
        }
    }
}
