namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce {
    
    
    /// <summary>
    /// The SOURce entity describes a set of command and queries that select the sources for the clock, data and frame signals for triggering on serial decode bus. Only channel sources are supported at this time; if you select a source that is not supported by the A-to-D converter (for example, the line source), the trigger sweep does not function. The A-to-D converter can trigger on digital sources (D0-D15) only if the digital pod(s) are present and turned on (refer to the pod commands).
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:SOURce &lt;entity&gt; &lt;argument&gt; [,&lt;argument&gt;]
    /// *&lt;entity&gt;  *             CLOCk | DATA | FRAMe
    /// *&lt;argument&gt;*             Arguments
    /// 
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Backing field for the CLOCk entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.CLOCk.CLOCkClass _CLOCkField;
        
        /// <summary>
        /// Backing field for the DATA entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.DATA.DATAClass _DATAField;
        
        /// <summary>
        /// Backing field for the FRAMe entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.FRAMe.FRAMeClass _FRAMeField;
        
        /// <summary>
        /// Constructor of the parent entity.
        /// </summary>
        /// <param name="rh">Resource hub used to construct the entity.</param>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // All three source children are built from one hub, and the order of construction
            // carries no dependency.
            this._CLOCkField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.CLOCk.CLOCkClass(rh);
            this._DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.DATA.DATAClass(rh);
            this._FRAMeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.FRAMe.FRAMeClass(rh);
        }
        
        /// <summary>
        /// <p>The CLOCk entity of the SOURce entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.CLOCk.CLOCkClass CLOCk {
            // Callers receive the same instance each time, so per-child timeouts persist.
            get {
                return this._CLOCkField;
            }
        }
        
        /// <summary>
        /// <p>The DATA entity of the SOURce entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        /// <summary>
        /// <p>The FRAMe entity of the SOURce entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.FRAMe.FRAMeClass FRAMe {
            get {
                return this._FRAMeField;
            }
        }
    }
}
