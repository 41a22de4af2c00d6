namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt {
    /// <summary>
    /// The MTESt (MTESt) commands and queries control mask testing on the oscilloscope.
    /// </summary>
    public class MTEStClass {
        /// <summary>
        /// Command and query the MTESt:ALL on/off setting.
        /// </summary>
        private ALL.ALLClass _ALLField;
        
        /// <summary>
        /// Command and query the mask autoscale and mask unit of the displayed waveform.
        /// </summary>
        private AMASk.AMASkClass _AMASkField;
        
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
        /// Command and query the automask scale.
        /// </summary>
        private SCALe.SCALeClass _SCALeField;
        
        /// <summary>
        /// The MTESt:SOURce commands and queries specify the waveform to be used in a mask test.
        /// </summary>
        private SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Set and query the title of the loaded mask project file.
        /// </summary>
        private TITLe.TITLeClass _TITLeField;
        
        /// <summary>
        /// Every child wrapper receives the same source, so all ten resolve their SCPI nodes
        /// against one instrument description. The children are built eagerly here, once per
        /// MTEStClass, and the properties below always hand back these same instances.
        /// </summary>
        internal MTEStClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A child whose node cannot be found is still constructed, because its constructor
            // swallows the NullReferenceException. The failure surfaces later, on first use of
            // that child.
            this._ALLField = new ALL.ALLClass(rh);
            this._AMASkField = new AMASk.AMASkClass(rh);
            this._COUNtField = new COUNt.COUNtClass(rh);
            this._DATAField = new DATA.DATAClass(rh);
            this._DELeteField = new DELete.DELeteClass(rh);
            this._ENABleField = new ENABle.ENABleClass(rh);
            this._LOCKField = new LOCK.LOCKClass(rh);
            this._SCALeField = new SCALe.SCALeClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._TITLeField = new TITLe.TITLeClass(rh);
        }
        
        /// <summary>
        /// Command and query the MTESt:ALL on/off setting.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.ALL.ALLClass ALL {
            get {
                return this._ALLField;
            }
        }
        
        /// <summary>
        /// Command and query the mask autoscale and mask unit of the displayed waveform.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.AMASkClass AMASk {
            get {
                // Returns the cached instance rather than a new wrapper, so a timeout set through
                // it persists for later callers.
                return this._AMASkField;
            }
        }
        
        /// <summary>
        /// The MTESt:COUNt commands control the number of mask tests that are performed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.COUNtClass COUNt {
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
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.DATA.DATAClass DATA {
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
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.DELete.DELeteClass DELete {
            get {
                return this._DELeteField;
            }
        }
        
        /// <summary>
        /// Command and query whether automask testing is on or off.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.ENABle.ENABleClass ENABle {
            get {
                return this._ENABleField;
            }
        }
        
        /// <summary>
        /// Command and query whether mask testing should be locked.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.LOCK.LOCKClass LOCK {
            get {
                return this._LOCKField;
            }
        }
        
        /// <summary>
        /// Command and query the automask scale.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        /// <summary>
        /// The MTESt:SOURce commands and queries specify the waveform to be used in a mask test.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Set and query the title of the loaded mask project file.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.TITLe.TITLeClass TITLe {
            get {
                return this._TITLeField;
            }
        }
    }
}
