namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SOURce {
    /// <summary>
    /// Defines the signal that is used as the trigger in Trigger Event to 
    /// Trigger Delay.
    /// *RST Value = ONE
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Stays null if the lookup threw a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:TRIGger:SOURce.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:TRIGger:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0, the command syntax, used by Command.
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
        /// Index 1, the query syntax, used by Query.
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
        /// Defines the signal that is used as the trigger in Trigger Event to 
        /// Trigger Delay.
        /// *RST Value = ONE
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String source) {
            System.Object[] args;
            object[] argarray1 = new object[1];
            // The signal name is sent as given; nothing is checked here.
            argarray1[0] = source;
            args = argarray1;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Defines the signal that is used as the trigger in Trigger Event to 
        /// Trigger Delay.
        /// *RST Value = ONE
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String source) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            // Index 1 pairs with Syntaxes[1], so QueryTimeout applies.
            object[] retvals = _behavior.Invoke(1, args);
            // The reply must be a string, or the cast throws.
            source = ((System.String)(retvals[0]));
        }
    }
}
