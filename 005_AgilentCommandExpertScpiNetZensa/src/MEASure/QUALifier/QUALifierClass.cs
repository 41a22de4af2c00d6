using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.QUALifier {
    /// <summary>
    /// Groups the qualifier subcommands. All three children are built from the same source when
    /// this object is constructed, and each getter returns that same instance every time.
    /// </summary>
    public class QUALifierClass {
        private CONDition.CONDitionClass _CONDitionField;
        private SOURce.SOURceClass _SOURceField;
        private STATe.STATeClass _STATeField;

        internal QUALifierClass(ISource rh) {
            this._CONDitionField = new CONDition.CONDitionClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._STATeField = new STATe.STATeClass(rh);
        }
        
        public virtual CONDition.CONDitionClass CONDition {
            get {
                return this._CONDitionField;
            }
        }
        
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual STATe.STATeClass STATe {
            get {
                return this._STATeField;
            }
        }
    }
}
