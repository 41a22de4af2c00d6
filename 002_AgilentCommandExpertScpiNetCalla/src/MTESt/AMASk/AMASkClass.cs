namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk {
    /// <summary>
    /// Command and query the mask autoscale and mask unit of the displayed waveform.
    /// </summary>
    public class AMASkClass {
        /// <summary>
        /// The MTESt:AMASk:CREate command creates a mask with the X and Y values based on the selected
        /// source waveform (see MTESt:AMASk:SOURce).
        /// </summary>
        private CREate.CREateClass _CREateField;
        
        /// <summary>
        /// Save the automask to the specified file.
        /// </summary>
        private SAVE.SAVEClass _SAVEField;
        
        /// <summary>
        /// The MTESt:AMASk:SOURce command specifies the waveform to be used in the automask creation
        /// process.
        /// </summary>
        private SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Set and query the automask unit.
        /// </summary>
        private UNITs.UNITsClass _UNITsField;
        
        /// <summary>
        /// Sets and queries the value of the X delta of each division in the automask scale.
        /// </summary>
        private XDELta.XDELtaClass _XDELtaField;
        
        /// <summary>
        /// Sets and queries the value of the Y delta of each division in the automask scale.
        /// </summary>
        private YDELta.YDELtaClass _YDELtaField;
        
        /// <summary>
        /// Load saved mask from the specified mask project file (.xml).
        /// </summary>
        private STORe.STOReClass _STOReField;
        
        /// <summary>
        /// All seven automask children share the source passed to MTESt, so they resolve their
        /// paths under the same SCPI tree.
        /// </summary>
        internal AMASkClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Construction never throws for a missing node, because each child catches the
            // NullReferenceException itself. A bad path only shows up when a command is invoked.
            this._CREateField = new CREate.CREateClass(rh);
            this._SAVEField = new SAVE.SAVEClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._UNITsField = new UNITs.UNITsClass(rh);
            this._XDELtaField = new XDELta.XDELtaClass(rh);
            this._YDELtaField = new YDELta.YDELtaClass(rh);
            // The STORe wrapper loads a saved mask. Despite the name, it is not a save.
            this._STOReField = new STORe.STOReClass(rh);
        }
        
        /// <summary>
        /// The MTESt:AMASk:CREate command creates a mask with the X and Y values based on the selected
        /// source waveform (see MTESt:AMASk:SOURce).
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.CREate.CREateClass CREate {
            get {
                // Returned instances are fixed for the life of this object, so timeout changes
                // made through them are kept.
                return this._CREateField;
            }
        }
        
        /// <summary>
        /// Save the automask to the specified file.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.SAVE.SAVEClass SAVE {
            get {
                return this._SAVEField;
            }
        }
        
        /// <summary>
        /// The MTESt:AMASk:SOURce command specifies the waveform to be used in the automask creation
        /// process.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Set and query the automask unit.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
        
        /// <summary>
        /// Sets and queries the value of the X delta of each division in the automask scale.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.XDELta.XDELtaClass XDELta {
            get {
                return this._XDELtaField;
            }
        }
        
        /// <summary>
        /// Sets and queries the value of the Y delta of each division in the automask scale.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.YDELta.YDELtaClass YDELta {
            get {
                return this._YDELtaField;
            }
        }
        
        /// <summary>
        /// Load saved mask from the specified mask project file (.xml).
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.STORe.STOReClass STORe {
            get {
                // Cached instance. Setting the timeout here affects every later load through this
                // AMASkClass.
                return this._STOReField;
            }
        }
    }
}
