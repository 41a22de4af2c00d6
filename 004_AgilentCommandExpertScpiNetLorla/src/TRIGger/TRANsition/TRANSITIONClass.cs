/*
 * Groups the TRIGger:TRANsition wrappers for qualifier, slope, source and time under one object.
 * The constructor builds all four from the same source, in field order, and each read-only
 * property returns the instance made there. Callers reach the leaf commands through paths such as
 * TRANsition.SLOPe.Command.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition {
    public class TRANsitionClass {

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier.QUALifierClass _QUALifierField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe.SLOPeClass _SLOPeField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce.SOURceClass _SOURceField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME.TIMEClass _TIMEField;

        /// <summary>
        /// The qualifier and slope wrappers shown here catch NullReferenceException during their
        /// own lookups, so a failure of that kind in either one does not stop this constructor. It
        /// leaves that child without a behavior.
        /// </summary>
        internal TRANsitionClass(ISource rh) {
            _QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier.QUALifierClass(rh);
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce.SOURceClass(rh);
            _TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME.TIMEClass(rh);
        }

        /// <summary>
        /// Each of the four getters hands out the object created in the constructor. No wrapper is
        /// created lazily or replaced after construction.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier.QUALifierClass QUALifier {
            get {
                return this._QUALifierField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
