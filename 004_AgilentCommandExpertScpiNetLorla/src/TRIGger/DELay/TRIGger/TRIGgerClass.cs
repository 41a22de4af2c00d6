/*
 * Groups the count, slope and source accessors under the TRIGger branch of the trigger delay. All
 * three are built in the constructor from one source and exposed through read-only properties that
 * return the same instances each time.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger {
    using System.CodeDom.Compiler;
    
    
    public class TRIGgerClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// No child depends on another's result; each receives the same rh and resolves its own
        /// node. COUNtClass swallows a failed node lookup, so its construction does not abort this
        /// constructor.
        /// </summary>
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.COUNt.COUNtClass(rh);
            this._SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SLOPe.SLOPeClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
