namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.MODE {
    /// <summary>
    /// Selects the type of delay that is used for the current trigger mode.
    /// Currently, the Delay feature is supported only in AEDGes trigger 
    /// mode.
    /// *RST value = TDEF
    /// Color: (1,0,1), "magenta"
    /// </summary>
    public class MODEClass {
        
        /// <summary>
        /// Null if the constructor caught a NullReferenceException during the lookup.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:MODE.
        /// </summary>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Controls syntax 0, the form Command uses.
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
        /// Controls syntax 1, the form Query uses; it is set separately from CommandTimeout.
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
        /// Selects the type of delay that is used for the current trigger mode.
        /// Currently, the Delay feature is supported only in AEDGes trigger 
        /// mode.
        /// *RST value = TDEF
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Command(System.String mode) {
            System.Object[] args;
            object[] argarray1 = new object[1];
            // The mode name is passed through unchanged; the summary says delay works only in
            // AEDGes trigger mode, but nothing here checks the current mode.
            argarray1[0] = mode;
            args = argarray1;
            // Index 0 keeps this call paired with CommandTimeout.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Selects the type of delay that is used for the current trigger mode.
        /// Currently, the Delay feature is supported only in AEDGes trigger 
        /// mode.
        /// *RST value = TDEF
        /// Color: (1,0,1), "magenta"
        /// </summary>
        public virtual void Query(out System.String mode) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            object[] retvals = _behavior.Invoke(1, args);
            // The first reply value must be a string, or the cast throws.
            mode = ((System.String)(retvals[0]));
        }
    }
}
