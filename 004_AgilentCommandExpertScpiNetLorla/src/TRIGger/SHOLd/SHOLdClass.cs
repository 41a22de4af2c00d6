/*
 * Groups the TRIGger:SHOLd wrappers for slope, source and time under one object. The constructor
 * gives the same source to each child wrapper, and the read-only properties return those
 * instances.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd {
    public class SHOLdClass {

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe.SLOPeClass _SLOPeField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.SOURceClass _SOURceField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.TIMEClass _TIMEField;

        /// <summary>
        /// The children are built eagerly, in order, and each performs its own node lookup here.
        /// The children catch NullReferenceException themselves, so a failed lookup of that kind
        /// does not stop this constructor.
        /// </summary>
        internal SHOLdClass(ISource rh) {
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.SOURceClass(rh);
            _TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.TIMEClass(rh);
        }

        /// <summary>
        /// Each getter returns the instance created in the constructor, so repeated reads yield the
        /// same wrapper object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
