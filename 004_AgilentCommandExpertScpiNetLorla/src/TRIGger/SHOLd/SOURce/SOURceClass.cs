/*
 * Groups the clock and data source wrappers of TRIGger:SHOLd:SOURce. The constructor builds both
 * from the same source, and the properties return those two instances unchanged.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce {
    public class SOURceClass {

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.CLOCk.CLOCkClass _CLOCkField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.DATA.DATAClass _DATAField;

        /// <summary>
        /// The clock wrapper is created before the data wrapper. Each one resolves its own path and
        /// swallows a NullReferenceException during its lookup, so either one may end up without a
        /// behavior.
        /// </summary>
        internal SOURceClass(ISource rh) {
            _CLOCkField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.CLOCk.CLOCkClass(rh);
            _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.DATA.DATAClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
    }
}
