namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SLOPe {
    /// <summary>
    /// Defines the edge used (rising or falling) as the “trigger event” in 
    /// Trigger to Trigger Event Delay.
    /// The Trigger event is detected on the channel specified by 
    /// TRIGGER:ADVANCED:&lt;event&gt;:SOURCE.
    /// *RST value = POS
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SLOPeClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:EVENt:SLOPe.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:EVENt:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is the command syntax that Command invokes.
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
        /// Index 1 is the query syntax that Query invokes; it is kept apart from the command
        /// timeout.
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
        /// Defines the edge used (rising or falling) as the “trigger event” in 
        /// Trigger to Trigger Event Delay.
        /// The Trigger event is detected on the channel specified by 
        /// TRIGGER:ADVANCED:&lt;event&gt;:SOURCE.
        /// *RST value = POS
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String slope) {
            System.Object[] args;
            object[] argarray1 = new object[1];
            // The slope text is sent unchanged; which values are valid is up to the instrument.
            argarray1[0] = slope;
            args = argarray1;
            // Uses syntax 0, so CommandTimeout applies.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Defines the edge used (rising or falling) as the “trigger event” in 
        /// Trigger to Trigger Event Delay.
        /// The Trigger event is detected on the channel specified by 
        /// TRIGGER:ADVANCED:&lt;event&gt;:SOURCE.
        /// *RST value = POS
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String slope) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            object[] retvals = _behavior.Invoke(1, args);
            // Takes the first reply value, which must be a string.
            slope = ((System.String)(retvals[0]));
        }
    }
}
