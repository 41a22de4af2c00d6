/*
 * Groups the TDLY delay settings into three children, an arm part, a DELay part and a trigger
 * part. This mirrors the layout of the edge-delay branch, with DELay in place of EVENt. The
 * constructor builds all three from the same instrument source, so any node lookups beneath them
 * run once, when the parent DELay object is created. The properties then hand back those same
 * instances.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY {
    public class TDLYClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.ARMClass _ARMField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.DELay.DELayClass _DELayField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// The three children do not depend on one another, so the order of construction carries no
        /// meaning.
        /// </summary>
        internal TDLYClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _ARMField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.ARMClass(rh);
            _DELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.DELay.DELayClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.TRIGgerClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.ARM.ARMClass ARM {
            get {
                return this._ARMField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.DELay.DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
