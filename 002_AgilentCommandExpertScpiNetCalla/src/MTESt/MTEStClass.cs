namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt {
    /// <summary>
    /// The MTESt (MTESt) commands and queries control mask testing on the oscilloscope.
    /// </summary>
    public class MTEStClass {
        /// <summary>
        /// Command and query the mask autoscale and mask unit of the displayed waveform.
        /// </summary>
        private AMASk.AMASkClass _AMASkField;
        
        /// <summary>
        /// The MTESt:AVERage commands specify the averaging method used to test masks.
        /// </summary>
        private AVERage.AVERageClass _AVERageField;
        
        /// <summary>
        /// The MTESt:COUNt commands control the number of mask tests that are performed.
        /// </summary>
        private COUNt.COUNtClass _COUNtField;
        
        /// <summary>
        /// The MTESt:DATA? (see page 1086) query returns data about the failures of the most recently
        /// completed mask test.
        /// </summary>
        private DATA.DATAClass _DATAField;
        
        /// <summary>
        /// The MTESt:DELete command allows you to clear any mask that has been created or loaded
        /// into the current waveform view.
        /// </summary>
        private DELete.DELeteClass _DELeteField;
        
        /// <summary>
        /// Command and query whether automask testing is on or off.
        /// </summary>
        private ENABle.ENABleClass _ENABleField;
        
        /// <summary>
        /// Command and query whether mask testing should be locked.
        /// </summary>
        private LOCK.LOCKClass _LOCKField;
        
        /// <summary>
        /// Sets the mask testing to fail when a violation is seen on the specified output signal;
        /// or query the state of the mask testing fail on violation.
        /// </summary>
        private OUTPut.OUTPutClass _OUTPutField;
        
        /// <summary>
        /// Determine how the oscilloscope responds to subsequent run requests once the mask test
        /// criteria are met.
        /// </summary>
        private RMODe.RMODeClass _RMODeField;
        
        /// <summary>
        /// Command and query whether automask testing is infinitely repeated, or performed only
        /// a finite number of times.
        /// </summary>
        private RUMode.RUModeClass _RUModeField;
        
        /// <summary>
        /// Command and query the automask scale.
        /// </summary>
        private SCALe.SCALeClass _SCALeField;
        
        /// <summary>
        /// The MTESt:SOURce commands and queries specify the waveform to be used in a mask test.
        /// </summary>
        private SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Start mask test if mask testing is turned on and the trigger mode (see TRIGger:SWEep)
        /// is set to single (see SINGle).
        /// </summary>
        private STARt.STARtClass _STARtField;
        
        /// <summary>
        /// Set and query the title of the loaded mask project file.
        /// </summary>
        private TITLe.TITLeClass _TITLeField;
        
        /// <summary>
        /// Turn testing on or off for subsequent acquisitions.
        /// </summary>
        private TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// Stop mask test if mask testing is turned on.
        /// </summary>
        private STOP.STOPClass _STOPField;
        
        /// <summary>
        /// Every child wrapper receives the same source, so all sixteen resolve their SCPI nodes
        /// against one instrument description. The children are built eagerly here, once per
        /// MTEStClass, and the properties below always hand back these same instances.
        /// </summary>
        internal MTEStClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A child whose node cannot be found is still constructed, because its constructor
            // swallows the NullReferenceException. The failure surfaces later, on first use of
            // that child.
            this._AMASkField = new AMASk.AMASkClass(rh);
            this._AVERageField = new AVERage.AVERageClass(rh);
            this._COUNtField = new COUNt.COUNtClass(rh);
            this._DATAField = new DATA.DATAClass(rh);
            this._DELeteField = new DELete.DELeteClass(rh);
            this._ENABleField = new ENABle.ENABleClass(rh);
            this._LOCKField = new LOCK.LOCKClass(rh);
            this._OUTPutField = new OUTPut.OUTPutClass(rh);
            this._RMODeField = new RMODe.RMODeClass(rh);
            this._RUModeField = new RUMode.RUModeClass(rh);
            this._SCALeField = new SCALe.SCALeClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._STARtField = new STARt.STARtClass(rh);
            this._TITLeField = new TITLe.TITLeClass(rh);
            this._TRIGgerField = new TRIGger.TRIGgerClass(rh);
            // STOP is created last but has no ordering dependency on the others, since no child
            // reads another's state during construction.
            this._STOPField = new STOP.STOPClass(rh);
        }
        
        /// <summary>
        /// Command and query the mask autoscale and mask unit of the displayed waveform.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.AMASkClass AMASk {
            get {
                // Returns the cached instance rather than a new wrapper, so a timeout set through
                // it persists for later callers.
                return this._AMASkField;
            }
        }
        
        /// <summary>
        /// The MTESt:AVERage commands specify the averaging method used to test masks.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AVERage.AVERageClass AVERage {
            get {
                // Same cached-instance rule, so timeouts changed on AVERage or AVERage.COUNt stay
                // in effect.
                return this._AVERageField;
            }
        }
        
        /// <summary>
        /// The MTESt:COUNt commands control the number of mask tests that are performed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.COUNtClass COUNt {
            get {
                // The properties are virtual, so a subclass or test double can substitute a child
                // without touching the constructor.
                return this._COUNtField;
            }
        }
        
        /// <summary>
        /// The MTESt:DATA? (see page 1086) query returns data about the failures of the most recently
        /// completed mask test.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.DATA.DATAClass DATA {
            get {
                // Cached instance. Its behavior may be null if the node was missing at
                // construction.
                return this._DATAField;
            }
        }
        
        /// <summary>
        /// The MTESt:DELete command allows you to clear any mask that has been created or loaded
        /// into the current waveform view.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.DELete.DELeteClass DELete {
            get {
                return this._DELeteField;
            }
        }
        
        /// <summary>
        /// Command and query whether automask testing is on or off.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.ENABle.ENABleClass ENABle {
            get {
                return this._ENABleField;
            }
        }
        
        /// <summary>
        /// Command and query whether mask testing should be locked.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.LOCK.LOCKClass LOCK {
            get {
                return this._LOCKField;
            }
        }
        
        /// <summary>
        /// Sets the mask testing to fail when a violation is seen on the specified output signal;
        /// or query the state of the mask testing fail on violation.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.OUTPut.OUTPutClass OUTPut {
            get {
                return this._OUTPutField;
            }
        }
        
        /// <summary>
        /// Determine how the oscilloscope responds to subsequent run requests once the mask test
        /// criteria are met.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.RMODeClass RMODe {
            get {
                return this._RMODeField;
            }
        }
        
        /// <summary>
        /// Command and query whether automask testing is infinitely repeated, or performed only
        /// a finite number of times.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode.RUModeClass RUMode {
            get {
                return this._RUModeField;
            }
        }
        
        /// <summary>
        /// Command and query the automask scale.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        /// <summary>
        /// The MTESt:SOURce commands and queries specify the waveform to be used in a mask test.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Start mask test if mask testing is turned on and the trigger mode (see TRIGger:SWEep)
        /// is set to single (see SINGle).
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.STARt.STARtClass STARt {
            get {
                return this._STARtField;
            }
        }
        
        /// <summary>
        /// Set and query the title of the loaded mask project file.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.TITLe.TITLeClass TITLe {
            get {
                return this._TITLeField;
            }
        }
        
        /// <summary>
        /// Turn testing on or off for subsequent acquisitions.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.TRIGger.TRIGgerClass TRIGger {
            get {
                // Cached instance, shared by all callers of this MTEStClass.
                return this._TRIGgerField;
            }
        }
        
        /// <summary>
        /// Stop mask test if mask testing is turned on.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.STOP.STOPClass STOP {
            get {
                return this._STOPField;
            }
        }
    }
}
