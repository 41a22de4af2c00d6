namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.SOURce {
    /// <summary>
    /// Selects the source for the Comm signals that appear in the 
    /// TRIGGER table in the Advanced mode of the Setup Trigger window.
    /// Also specifies the qualifier for the Glitch, LAN, and USB 
    /// signals.
    /// *RST value = GLITch:GRD
    /// *RST is a factory initialization rather than an instrument default.
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Set once by the constructor; every member below goes through it, so the setting commands
        /// and queries depend on the node lookup having succeeded.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds this wrapper to the TRIGger:ADVanced:COMM:SOURce node of the SCPI tree that the
        /// given source supplies.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException raised while looking up the node is caught and dropped,
                // so construction still completes and _behavior keeps its default of null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:COMM:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, the command form; Command below invokes that same index, so this
        /// value governs Command.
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
        /// Timeout of syntax 1, the query form; it governs Query, which invokes index 1, and is
        /// kept apart from CommandTimeout.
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
        /// Selects the source for the Comm signals that appear in the 
        /// TRIGGER table in the Advanced mode of the Setup Trigger window.
        /// Also specifies the qualifier for the Glitch, LAN, and USB 
        /// signals.
        /// *RST value = GLITch:GRD
        /// *RST is a factory initialization rather than an instrument default.
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String source) {
            // The source text is handed over as the single argument, unchanged and unchecked here;
            // the instrument decides which names it accepts.
            System.Object[] args;
            object[] argarray1 = new object[1];
            argarray1[0] = source;
            args = argarray1;
            // Index 0 must stay paired with Syntaxes[0], or CommandTimeout would stop applying to
            // this call.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Selects the source for the Comm signals that appear in the 
        /// TRIGGER table in the Advanced mode of the Setup Trigger window.
        /// Also specifies the qualifier for the Glitch, LAN, and USB 
        /// signals.
        /// *RST value = GLITch:GRD
        /// *RST is a factory initialization rather than an instrument default.
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String source) {
            System.Object[] args;
            // The query takes no arguments, so an empty array is passed.
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            object[] retvals = _behavior.Invoke(1, args);
            // The first return value is cast to string; a value of any other type raises
            // InvalidCastException.
            source = ((System.String)(retvals[0]));
        }
    }
}
