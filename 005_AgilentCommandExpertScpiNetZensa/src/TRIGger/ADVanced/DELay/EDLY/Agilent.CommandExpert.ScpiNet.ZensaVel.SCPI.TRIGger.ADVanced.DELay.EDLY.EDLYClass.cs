/*
 * Ties together the three parts of the edge delay: the arm (its slope and source), the trigger
 * event (edge number, slope and source), and the trigger (slope and source). Each part receives
 * the same instrument source and is built here. One EDLYClass therefore exposes a fixed set of
 * leaves, each bound to a path under TRIGger:ADVanced:DELay:EDLY.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY {
    public class EDLYClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.ARMClass _ARMField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.EVENtClass _EVENtField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// Sharing rh means every leaf beneath resolves its node from the same source, so all of
        /// them address the same instrument model.
        /// </summary>
        internal EDLYClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _ARMField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.ARMClass(rh);
            _EVENtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.EVENtClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.TRIGgerClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.ARM.ARMClass ARM {
            get {
                return this._ARMField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.EVENtClass EVENt {
            get {
                return this._EVENtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
