/*
 * An intermediate group under RECall that builds a single STARt wrapper from the source handle and
 * returns that same instance on every access.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.IMAGe {
    public class IMAGeClass {
        private STARt.STARtClass _STARtField;
        internal IMAGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._STARtField = new STARt.STARtClass(rh);
        }
        public virtual STARt.STARtClass STARt {
            get {
                return this._STARtField;
            }
        }
    }
}
