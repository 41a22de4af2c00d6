/*
 * Top of the TV trigger tree: builds the mode wrapper, the STV group and the UDTV object from one
 * ISource when constructed, then hands out those same instances through getters. Mode binds
 * TRIGger:ADVanced:TV:MODE and exchanges string values, while STV fans out to four further
 * wrappers.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV {
    /// <summary>
    /// There are 2 subsystems and 1 command in this group.
    /// </summary>
    public class TVClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.STVClass _STVField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.UDTVClass _UDTVField;
        
        /// <summary>
        /// Building STV here also builds its four children, so constructing TVClass performs the
        /// node lookups of the mode wrapper and all four STV children.
        /// </summary>
        internal TVClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.MODE.MODEClass(rh);
            this._STVField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.STVClass(rh);
            this._UDTVField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.UDTVClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.STVClass STV {
            get {
                return this._STVField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.UDTVClass UDTV {
            get {
                return this._UDTVField;
            }
        }
    }
}
