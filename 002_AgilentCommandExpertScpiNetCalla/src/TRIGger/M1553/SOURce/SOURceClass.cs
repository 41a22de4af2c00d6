/*
 * Holds the LOWer and UPPer source-channel wrappers for the M1553 trigger, both built from one
 * source in the constructor. Each property returns its stored instance, so a caller sets the two
 * halves separately, for example SOURce.LOWer.Command(a) and SOURce.UPPer.Command(b), and each
 * call goes to its own node path.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    public class SOURceClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.LOWer.LOWerClass _LOWerField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.UPPer.UPPerClass _UPPerField;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._LOWerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.LOWer.LOWerClass(rh);
            this._UPPerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.UPPer.UPPerClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.LOWer.LOWerClass LOWer {
            get {
                return this._LOWerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.UPPer.UPPerClass UPPer {
            get {
                return this._UPPerField;
            }
        }
    }
}
