namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SOURce {
    /// <summary>
    /// Defines the signal that is used as the “arm” in Time 3 from Arm to 
    /// Trigger Event.
    /// *RST Value = ONE
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Left null if resolving the node threw a NullReferenceException, which the constructor
        /// catches.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:ARM:SOURce.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:ARM:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Controls the command syntax at index 0, which Command uses.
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
        /// Controls the query syntax at index 1, which Query uses.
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
        /// Defines the signal that is used as the “arm” in Time 3 from Arm to 
        /// Trigger Event.
        /// *RST Value = ONE
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String source) {
            System.Object[] args;
            object[] argarray1 = new object[1];
            // The signal name is passed as given; this wrapper does not validate it.
            argarray1[0] = source;
            args = argarray1;
            // Index 0 pairs with Syntaxes[0].
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Defines the signal that is used as the “arm” in Time 3 from Arm to 
        /// Trigger Event.
        /// *RST Value = ONE
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String source) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            // Index 1 pairs with Syntaxes[1], so QueryTimeout applies here.
            object[] retvals = _behavior.Invoke(1, args);
            // The reply must be a string; any other type fails the cast.
            source = ((System.String)(retvals[0]));
        }
    }
}
