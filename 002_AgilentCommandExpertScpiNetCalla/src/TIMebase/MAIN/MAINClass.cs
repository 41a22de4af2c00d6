/*
 * Groups the TIMebase:MAIN level. The constructor eagerly creates POSition, RANGe, SCALe and DELay
 * wrappers, passing each the same source. Each property returns its single instance, so state such
 * as a timeout set through one read is seen on the next.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.POSition;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.RANGe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.SCALe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.DELay;


    public class MAINClass {
        private POSitionClass _POSitionField;

        private RANGeClass _RANGeField;

        private SCALeClass _SCALeField;

        private DELayClass _DELayField;

        /// <summary>
        /// Each child resolves its own node and catches only NullReferenceException itself, so a
        /// missing node leaves that child unusable while the others are still built. Any other
        /// exception escapes this constructor.
        /// </summary>
        internal MAINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _POSitionField = new POSitionClass(rh);
            _RANGeField = new RANGeClass(rh);
            _SCALeField = new SCALeClass(rh);
            _DELayField = new DELayClass(rh);
        }

        public virtual POSitionClass POSition {
            get {
                return this._POSitionField;
            }
        }

        public virtual RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }

        public virtual SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }

        public virtual DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
    }
}
