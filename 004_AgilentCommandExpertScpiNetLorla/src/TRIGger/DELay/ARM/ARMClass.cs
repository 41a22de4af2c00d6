/*
 * Groups the arm settings of the trigger delay. The constructor builds one slope accessor and one
 * source accessor from the same source object, and each of them looks up its own SCPI node. The
 * two properties return those instances, so callers reach the instrument through ARM.SLOPe or
 * ARM.SOURce.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM {
    using System.CodeDom.Compiler;
    
    
    public class ARMClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Neither child receives the other; each gets only rh, so building one cannot depend on
        /// how the other's node lookup turned out.
        /// </summary>
        internal ARMClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SLOPe.SLOPeClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
