/*
 * Groups the trigger subtree under MTESt, building its single SOURce child from the same source
 * handle at construction and handing out that one instance on every access.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.TRIGger {
    public class TRIGgerClass {
        private SOURce.SOURceClass _SOURceField;
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._SOURceField = new SOURce.SOURceClass(rh);
        }
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
