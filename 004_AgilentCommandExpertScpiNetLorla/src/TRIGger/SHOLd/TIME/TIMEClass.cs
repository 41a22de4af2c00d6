/*
 * Groups the hold and setup time wrappers of TRIGger:SHOLd:TIME. The constructor builds both from
 * one source, and the getters return those same instances on every read.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME {
    public class TIMEClass {

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.HOLD.HOLDClass _HOLDField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.SETup.SETupClass _SETupField;

        /// <summary>
        /// The hold wrapper is created first, then the setup wrapper. Each performs its own lookup,
        /// and a NullReferenceException during either lookup is swallowed inside that child.
        /// </summary>
        internal TIMEClass(ISource rh) {
            _HOLDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.HOLD.HOLDClass(rh);
            _SETupField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.SETup.SETupClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.HOLD.HOLDClass HOLD {
            get {
                return this._HOLDField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.SETup.SETupClass SETup {
            get {
                return this._SETupField;
            }
        }
    }
}
