/*
 * Holds the arm-edge slope and arm source settings of the edge delay, each a leaf that resolves
 * its own SCPI node from the shared source. Both are built in the constructor, and the getters
 * return the instances made there, so timeouts set on either of them persist.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM {
    public class ARMClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SOURce.SOURceClass _SOURceField;

        /// <summary>
        /// Each leaf swallows a null hit during its lookup, so a missing node surfaces only when
        /// Command, Query or a timeout is used.
        /// </summary>
        internal ARMClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
