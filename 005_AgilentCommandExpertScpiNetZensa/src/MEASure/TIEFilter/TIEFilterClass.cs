/*
 * Groups four child objects under the TIEFilter level. The constructor builds a STARtClass, a
 * STATeClass, a STOPClass and a TYPEClass from the same source, in that order, and each property
 * returns its stored instance. Unlike the TIEClock2 and TIEData wrappers, this class holds no
 * behavior object and invokes nothing itself.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter {
    public class TIEFilterClass {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STARt.STARtClass _STARtField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STATe.STATeClass _STATeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STOP.STOPClass _STOPField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.TYPE.TYPEClass _TYPEField;
        /// <summary>
        /// All four children are created eagerly and share rh. If one child constructor throws, the
        /// exception propagates and no TIEFilterClass is produced. The fields are never reassigned,
        /// so repeated reads of a property return the same instance.
        /// </summary>
        internal TIEFilterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._STARtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STARt.STARtClass(rh);
            this._STATeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STATe.STATeClass(rh);
            this._STOPField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STOP.STOPClass(rh);
            this._TYPEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.TYPE.TYPEClass(rh);
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STARt.STARtClass STARt {
            get {
                return this._STARtField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STATe.STATeClass STATe {
            get {
                return this._STATeField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.STOP.STOPClass STOP {
            get {
                return this._STOPField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEFilter.TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
