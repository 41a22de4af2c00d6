/*
 * Holds the single TIME accessor for the TDELay branch. It is created once in the constructor from
 * the given source and returned by the TIME property, so callers reach the time setting as
 * TDELay.TIME.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay {
    using System.CodeDom.Compiler;
    
    
    public class TDELayClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TIME.TIMEClass _TIMEField;
        
        internal TDELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TIME.TIMEClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
