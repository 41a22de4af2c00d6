/*
 * Groups the trigger-event settings of the edge delay: which edge number counts, its slope, and
 * the signal it is taken from. Each leaf maps a call to its own SCPI node, using behavior index 0
 * for the set form and 1 for the query form. For example, DELay.Command(5) passes an array holding
 * 5 to Invoke(0) on the node TRIGger:ADVanced:DELay:EDLY:EVENt:DELay, and DELay.Query reads the
 * first returned value as an Int32.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt {
    public class EVENtClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.DELay.DELayClass _DELayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SLOPe.SLOPeClass _SLOPeField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// All three leaves are bound to their nodes once, when this object is made.
        /// </summary>
        internal EVENtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _DELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.DELay.DELayClass(rh);
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.DELay.DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
