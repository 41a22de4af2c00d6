using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI
{
    /// <summary>
    /// Set/Query SPI ( :SBUS&lt;n&gt;:SPI ) commands and queries
    /// </summary>
    public class SPIClass
    {
        private BITorder.BITorderClass _BITorderField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:BITorder
        /// </summary>
        public virtual BITorder.BITorderClass BITorder
        {
            get { return this._BITorderField; }
        }

        private CLOCk.CLOCkClass _CLOCkField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:CLOCk:SLOPe and :SBUS&lt;n&gt;:SPI:CLOCk:TIMeout
        /// </summary>
        public virtual CLOCk.CLOCkClass CLOCk
        {
            get { return this._CLOCkField; }
        }

        private FRAMing.FRAMingClass _FRAMingField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:FRAMing
        /// </summary>
        public virtual FRAMing.FRAMingClass FRAMing
        {
            get { return this._FRAMingField; }
        }

        private SOURce.SOURceClass _SOURceField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:SOURce:CLOCk and :SBUS&lt;n&gt;:SPI:SOURce:DATA and :SBUS&lt;n&gt;:SPI:SOURce:FRAMe and :SBUS&lt;n&gt;:SPI:SOURce:MISO and :SBUS&lt;n&gt;:SPI:SOURce:MOSI
        /// </summary>
        public virtual SOURce.SOURceClass SOURce
        {
            get { return this._SOURceField; }
        }

        private TRIGger.TRIGgerClass _TRIGgerField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:TRIGger:CONDition and :SBUS&lt;n&gt;:SPI:TRIGger:PATTern:DATA and :SBUS&lt;n&gt;:SPI:TRIGger:TIMeout
        /// </summary>
        public virtual TRIGger.TRIGgerClass TRIGger
        {
            get { return this._TRIGgerField; }
        }

        private WIDTh.WIDThClass _WIDThField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:WIDTh
        /// </summary>
        public virtual WIDTh.WIDThClass WIDTh
        {
            get { return this._WIDThField; }
        }

        internal SPIClass(ISource rh)
        {
            // Each child is built from the same source, so every node below this one resolves its
            // behavior against the same command tree.
            this._BITorderField = new BITorder.BITorderClass(rh);
            this._CLOCkField = new CLOCk.CLOCkClass(rh);
            this._FRAMingField = new FRAMing.FRAMingClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._TRIGgerField = new TRIGger.TRIGgerClass(rh);
            // All six children are created eagerly here and never reassigned, so the getters
            // always return the same instance for the life of this object.
            this._WIDThField = new WIDTh.WIDThClass(rh);
        }
    }
}
