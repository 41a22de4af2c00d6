namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer {
    
    
    /// <summary>
    /// Groups the jitter subsystems. It holds no behavior of its own and only exposes the child
    /// wrappers.
    /// </summary>
    public class JITTerClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.HISTogram.HISTogramClass _HISTogramField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.MEASurement.MEASurementClass _MEASurementField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.SPECtrumClass _SPECtrumField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.STATistics.STATisticsClass _STATisticsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.TRENdClass _TRENdField;
        
        /// <summary>
        /// All five children are built eagerly from the same source. A child whose node is missing
        /// still gets built, with a null behavior.
        /// </summary>
        internal JITTerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) : 
                base() {
            // The getters below return these same instances every time, so timeout changes made
            // through one reference are seen through all of them.
            this._HISTogramField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.HISTogram.HISTogramClass(rh);
            this._MEASurementField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.MEASurement.MEASurementClass(rh);
            this._SPECtrumField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.SPECtrumClass(rh);
            this._STATisticsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.STATistics.STATisticsClass(rh);
            this._TRENdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.TRENdClass(rh);
        }
        
        /// <summary>
        /// The HISTogram subsystem controls groups together commands and queries related to the instrument&apos;s histograms.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.HISTogram.HISTogramClass HISTogram {
            get {
                // This always returns the instance created in the constructor and is never null.
                return this._HISTogramField;
            }
        }
        
        /// <summary>
        /// The MEASurement subsystem controls groups together command and queries related to the instrument&apos;s measurements.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.MEASurement.MEASurementClass MEASurement {
            get {
                return this._MEASurementField;
            }
        }
        
        /// <summary>
        /// The SPECtrum subsystem controls groups together commands and queries related to the instrument&apos;s jitter spectrum.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.SPECtrumClass SPECtrum {
            get {
                return this._SPECtrumField;
            }
        }
        
        /// <summary>
        /// The STATistics subsystem controls groups together command and queries related to the instrument&apos;s jitter statistics.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.STATistics.STATisticsClass STATistics {
            get {
                return this._STATisticsField;
            }
        }
        
        /// <summary>
        /// The TRENd subsystem controls groups together commands and queries related to the instrument&apos;s jitter trend.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.TRENdClass TRENd {
            get {
                return this._TRENdField;
            }
        }
    }
}
