/*
 * Groups the SPI trigger commands into one object that builds its four child wrappers once, in the
 * constructor, from a single instrument source, and hands them out through read-only properties.
 * The clock child, for instance, passes that source on to its slope and timeout wrappers, and the
 * slope wrapper looks up its own SCPI node from it.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI {
    /// <summary>
    /// The TRIGger:SPI group of commands contains the commands that specify the clock, framing, data, and source SPI (serial peripheral interface) bus.
    /// 
    /// Not all instruments may implement SPI triggering. Check the data sheet for your particular instrument.
    /// </summary>
    public  class SPIClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.CLOCkClass _CLOCkField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.FRAMing.FRAMingClass _FRAMingField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.SOURceClass _SOURceField;

        /// <summary>
        /// All four children get the same rh, so they address one instrument; because they are
        /// built here, no property read ever constructs anything.
        /// </summary>
        internal SPIClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _CLOCkField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.CLOCkClass(rh);
            _FRAMingField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.FRAMing.FRAMingClass(rh);
            _PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.PATTernClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.SOURceClass(rh);
        }

        /// <summary>
        /// Each read returns the instance made in the constructor; the field is never reassigned,
        /// so callers may keep the reference.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.CLOCkClass CLOCk {
            get {
                return _CLOCkField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.FRAMing.FRAMingClass FRAMing {
            get {
                return _FRAMingField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
    }
}
