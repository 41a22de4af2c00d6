using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk {
    /// <summary>
    /// The TRIGger:SPI:CLOCk group of commands is used to specify the attributes of one of the SPI signals, clock, namely, a timeout event to be associated with SPI (serial peripheral interface), inter-frame capture trigger mode, and the clock slope. Inter-frame capture mode is available if the timeout attribute is less than one second.
    /// </summary>
    public  class CLOCkClass {
        
        /// <summary>
        /// SLOPe and TIMeout are built eagerly from the same source and never replaced.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.TIMeout.TIMeoutClass _TIMeoutField;

        /// <summary>
        /// Constructing this never throws for a missing node, because each child swallows its own
        /// lookup failure.
        /// </summary>
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.SLOPe.SLOPeClass(rh);
            _TIMeoutField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.TIMeout.TIMeoutClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.SLOPe.SLOPeClass SLOPe {
            get {
                return _SLOPeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.TIMeout.TIMeoutClass TIMeout {
            get {
                return _TIMeoutField;
            }
        }
    }
}
