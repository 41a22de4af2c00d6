/*
 * Exposes the slope and source of the trigger edge in the edge delay as two leaves, bound to
 * TRIGger:ADVanced:DELay:EDLY:TRIGger:SLOPe and to the matching SOURce node. Both leaves take and
 * return their value as a string and pass it to the behavior without checking it here.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger {
    public class TRIGgerClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SOURce.SOURceClass _SOURceField;

        /// <summary>
        /// Both leaves are built once, here, from the same source.
        /// </summary>
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
