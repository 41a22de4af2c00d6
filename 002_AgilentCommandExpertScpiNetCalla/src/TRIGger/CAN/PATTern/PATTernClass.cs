/*
 * Groups the CAN pattern children DATA and ID, creating both from the shared source when this
 * object is built and returning those same instances from its properties.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern {

    public class PATTernClass {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.DATAClass _DATAField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.IDClass _IDField;

        /// <summary>
        /// This type sits under CAN and is distinct from the top-level pattern class that
        /// TRIGgerClass exposes through its own PATTern property.
        /// </summary>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.DATAClass(rh);
            _IDField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.IDClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.DATA.DATAClass DATA {
            get {
                return _DATAField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.ID.IDClass ID {
            get {
                return _IDField;
            }
        }
    }
}
