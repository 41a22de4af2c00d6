/*
 * Holds the two arm settings of the TDLY delay, a slope object and a source object, each created
 * from the shared instrument source in the constructor. The getters return those same instances,
 * so any state a child keeps lives as long as this object does.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM {
    public class ARMClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.SOURce.SOURceClass _SOURceField;

        /// <summary>
        /// Both children are built eagerly from rh, in no dependent order.
        /// </summary>
        internal ARMClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
