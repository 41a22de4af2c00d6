/*
 * Groups the delay settings of the advanced trigger under one object: the edge-delay branch, the
 * delay mode, and the TDLY branch. The constructor hands the same instrument source to all three
 * children, so the whole subtree is built once, together with any SCPI path lookups its leaves
 * make, when this object is created. The properties then return those prebuilt children rather
 * than making new ones.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay {
    public class DELayClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EDLYClass _EDLYField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.MODE.MODEClass _MODEField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TDLYClass _TDLYField;

        /// <summary>
        /// Each child is built eagerly and on its own, so the order of these three lines carries no
        /// dependency.
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _EDLYField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EDLYClass(rh);
            _MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.MODE.MODEClass(rh);
            _TDLYField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TDLYClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EDLYClass EDLY {
            get {
                return this._EDLYField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TDLYClass TDLY {
            get {
                return this._TDLYField;
            }
        }
    }
}
