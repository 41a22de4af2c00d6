namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern {
    
    
    /// <summary>
    /// The PATTern entity describes a set of command and queries that access data used to trigger on a serial pattern.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:PATTern:&lt;entity&gt; &lt;argument&gt; [,&lt;argument&gt;]
    /// *&lt;entity&gt;  *             DATA | WIDTH
    /// *&lt;argument&gt;*             Arguments
    /// 
    /// </summary>
    public class PATTernClass {
        
        /// <summary>
        /// Backing field for the DATA entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.DATA.DATAClass _DATAField;
        
        /// <summary>
        /// Backing field for the WIDTh entity.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.WIDTh.WIDThClass _WIDThField;
        
        /// <summary>
        /// Constructor of the parent entity.
        /// </summary>
        /// <param name="rh">Resource hub used to construct the entity.</param>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Both children share the same resource hub; each one resolves its own node, and a
            // failed lookup in one does not stop the other from being built.
            this._DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.DATA.DATAClass(rh);
            this._WIDThField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.WIDTh.WIDThClass(rh);
        }
        
        /// <summary>
        /// <p>The DATA entity of the PATTern entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.DATA.DATAClass DATA {
            // The same child instance is returned on every access, so timeout changes made through
            // it persist.
            get {
                return this._DATAField;
            }
        }
        
        /// <summary>
        /// <p>The WIDTh entity of the PATTern entity.</p>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.WIDTh.WIDThClass WIDTh {
            get {
                return this._WIDThField;
            }
        }
    }
}
