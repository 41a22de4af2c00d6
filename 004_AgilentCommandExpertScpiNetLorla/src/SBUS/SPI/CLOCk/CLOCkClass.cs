using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.CLOCk
{
    /// <summary>
    /// Set/Query SPI Clock ( :SBUS&lt;n&gt;:SPI:CLOCk ) commands and queries
    /// </summary>
    public class CLOCkClass
    {
        private CLOCk.SLOPe.SLOPeClass _SLOPeField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:CLOCk:SLOPe
        /// </summary>
        public virtual SLOPe.SLOPeClass SLOPe
        {
            get { return this._SLOPeField; }
        }

        private CLOCk.TIMeout.TIMeoutClass _TIMeoutField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:CLOCk:TIMeout
        /// </summary>
        public virtual TIMeout.TIMeoutClass TIMeout
        {
            get { return this._TIMeoutField; }
        }

        internal CLOCkClass(ISource rh)
        {
            // Slope and timeout are independent nodes built from the same source; neither depends
            // on the other being created first.
            this._SLOPeField = new SLOPe.SLOPeClass(rh);
            this._TIMeoutField = new TIMeout.TIMeoutClass(rh);
        }
    }
}
