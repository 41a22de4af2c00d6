namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV {
    
    
    /// <summary>
    /// The TV entity describes a set of commands to trigger on television signals.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:TV:&lt;entity&gt; &lt;argument&gt; [,&lt;argument&gt;]
    /// *&lt;entity&gt;  *             LINE | MODE | POLarity | SOURce | STANdard | TVMode
    /// *&lt;argument&gt;*             Arguments
    /// 
    /// </summary>
    public class TVClass {
        
        /// <summary>
        /// Backing field for the LINE entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.LINE.LINEClass _LINEField;
        
        /// <summary>
        /// Backing field for the MODE entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.MODE.MODEClass _MODEField;
        
        /// <summary>
        /// Backing field for the POLarity entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.POLarity.POLarityClass _POLarityField;
        
        /// <summary>
        /// Backing field for the SOURce entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Backing field for the STANdard entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.STANdard.STANdardClass _STANdardField;
        
        /// <summary>
        /// Backing field for the TVMode entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVMode.TVModeClass _TVModeField;
        
        /// <summary>
        /// Constructor of the parent entity.
        /// </summary>
        /// <param name="rh">Resource hub used to construct the entity.</param>
        internal TVClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // All six TV children are built from one shared hub; each one resolves its own node on
            // its own.
            this._LINEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.LINE.LINEClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.MODE.MODEClass(rh);
            this._POLarityField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.POLarity.POLarityClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.SOURce.SOURceClass(rh);
            this._STANdardField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.STANdard.STANdardClass(rh);
            this._TVModeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVMode.TVModeClass(rh);
        }
        
        /// <summary>
        /// <p>The LINE entity of the TV entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.LINE.LINEClass LINE {
            // The cached child is returned every time, so settings persist across accesses.
            get {
                return this._LINEField;
            }
        }
        
        /// <summary>
        /// <p>The MODE entity of the TV entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        /// <summary>
        /// <p>The POLarity entity of the TV entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.POLarity.POLarityClass POLarity {
            get {
                return this._POLarityField;
            }
        }
        
        /// <summary>
        /// <p>The SOURce entity of the TV entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// <p>The STANdard entity of the TV entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.STANdard.STANdardClass STANdard {
            get {
                return this._STANdardField;
            }
        }
        
        /// <summary>
        /// <p>The TVMode entity of the TV entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVMode.TVModeClass TVMode {
            get {
                return this._TVModeField;
            }
        }
    }
}
