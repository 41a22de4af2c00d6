/*
 * Groups the four wrappers under the TRIGger:ADVanced:TV:STV node, each created once from the same
 * ISource and exposed through a read-only property. Each child binds its own SCPI node, sends its
 * set command through syntax index 0 and sends its query through index 1. The field and line
 * children accept either an int or a string for the same command and return an int from their
 * query. The source and polarity children take and return strings.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV {
    /// <summary>
    /// There are 4 commands in this group.
    /// </summary>
    public class STVClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.FIELd.FIELdClass _FIELdField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.LINE.LINEClass _LINEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.SPOLarity.SPOLarityClass _SPOLarityField;
        
        /// <summary>
        /// Each child stores whatever behavior its own node lookup yields, independent of the
        /// others.
        /// </summary>
        internal STVClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._FIELdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.FIELd.FIELdClass(rh);
            this._LINEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.LINE.LINEClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.SOURce.SOURceClass(rh);
            this._SPOLarityField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.SPOLarity.SPOLarityClass(rh);
        }
        
        /// <summary>
        /// Returns the same instance on every read; the int and string Command overloads on it both
        /// go to syntax index 0.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.FIELd.FIELdClass FIELd {
            get {
                return this._FIELdField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.LINE.LINEClass LINE {
            get {
                return this._LINEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.SPOLarity.SPOLarityClass SPOLarity {
            get {
                return this._SPOLarityField;
            }
        }
    }
}
