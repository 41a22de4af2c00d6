/*
 * Groups the CONDition and EVENt query wrappers, constructing both eagerly from the same source
 * handle so each resolves its own SCPI node once. The properties return those fixed instances.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPERegister {
    public class OPERegisterClass {
        private CONDition.CONDitionClass _CONDitionField;
        private EVENt.EVENtClass _EVENtField;
        internal OPERegisterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CONDitionField = new CONDition.CONDitionClass(rh);
            this._EVENtField = new EVENt.EVENtClass(rh);
        }
        public virtual CONDition.CONDitionClass CONDition {
            get {
                return this._CONDitionField;
            }
        }
        public virtual EVENt.EVENtClass EVENt {
            get {
                return this._EVENtField;
            }
        }
    }
}
