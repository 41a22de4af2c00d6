/*
 * Groups the window sub-nodes POSition, RANGe and SCALe under one object. All three are built from
 * the same source in the constructor and handed out unchanged through read-only properties.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow {

    public class WINDowClass {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.POSition.POSitionClass _POSitionField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.RANGe.RANGeClass _RANGeField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.SCALe.SCALeClass _SCALeField;

        /// <summary>
        /// Each child resolves its own node path in its own constructor, so building this object
        /// performs all three lookups at once.
        /// </summary>
        internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _POSitionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.POSition.POSitionClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.RANGe.RANGeClass(rh);
            _SCALeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.SCALe.SCALeClass(rh);
        }

        /// <summary>
        /// Each getter returns the instance made in the constructor, the same object on every call.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.POSition.POSitionClass POSition {
            get {
                return _POSitionField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.SCALe.SCALeClass SCALe {
            get {
                return _SCALeField;
            }
        }
    }
}
