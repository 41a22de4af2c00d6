namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SLOPe {
    /// <summary>
    /// Defines the edge used (rising or falling) as the “arm” in Trigger 
    /// to Trigger Event Delay.
    /// The arm is detected on the channel that is specified in TRIGGER:
    /// ADVANCED:DELAY:EDLY:ARM:SOURCE.
    /// *RST value = POS
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SLOPeClass {
        
        /// <summary>
        /// Null if the lookup in the constructor hit a NullReferenceException; every member reads
        /// it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:ARM:SLOPe.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during the lookup is swallowed and the field is left
                // unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:ARM:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the command form and matches Invoke index 0 in Command.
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
        /// Syntax 1 is the query form and matches Invoke index 1 in Query; it is set independently
        /// of CommandTimeout.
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
        /// Defines the edge used (rising or falling) as the “arm” in Trigger 
        /// to Trigger Event Delay.
        /// The arm is detected on the channel that is specified in TRIGGER:
        /// ADVANCED:DELAY:EDLY:ARM:SOURCE.
        /// *RST value = POS
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String slope) {
            // The slope text goes through unchanged; no check for rising or falling is made here.
            System.Object[] args;
            object[] argarray1 = new object[1];
            argarray1[0] = slope;
            args = argarray1;
            // Index 0 selects the command syntax whose timeout CommandTimeout sets.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Defines the edge used (rising or falling) as the “arm” in Trigger 
        /// to Trigger Event Delay.
        /// The arm is detected on the channel that is specified in TRIGGER:
        /// ADVANCED:DELAY:EDLY:ARM:SOURCE.
        /// *RST value = POS
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String slope) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            // Query sends no arguments and reads back the reply values.
            object[] retvals = _behavior.Invoke(1, args);
            // Only the first reply value is used, and it must be a string or the cast throws.
            slope = ((System.String)(retvals[0]));
        }
    }
}
