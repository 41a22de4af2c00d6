namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SOURce {
    /// <summary>
    /// Defines the signal that is used as the “trigger event” in Trigger to 
    /// Trigger Event Delay.
    /// *RST Value = ONE
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Left null when the node lookup throws a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:EVENt:SOURce.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:EVENt:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Applies to syntax 0, the form used by Command.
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
        /// Applies to syntax 1, the form used by Query.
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
        /// Defines the signal that is used as the “trigger event” in Trigger to 
        /// Trigger Event Delay.
        /// *RST Value = ONE
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String source) {
            System.Object[] args;
            object[] argarray1 = new object[1];
            // The source name is passed on as is, without validation.
            argarray1[0] = source;
            args = argarray1;
            // Index 0 must keep matching Syntaxes[0] for the timeout to take effect.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Defines the signal that is used as the “trigger event” in Trigger to 
        /// Trigger Event Delay.
        /// *RST Value = ONE
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String source) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            object[] retvals = _behavior.Invoke(1, args);
            // The first reply value is cast to string; a mismatched type throws.
            source = ((System.String)(retvals[0]));
        }
    }
}
