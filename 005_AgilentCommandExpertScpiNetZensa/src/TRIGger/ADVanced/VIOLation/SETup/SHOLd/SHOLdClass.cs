namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    /// There are no comments for SHOLdClass in the schema.
    /// </summary>
    public class SHOLdClass {
        
        /// <summary>
        /// This group has no behavior of its own and no Command or Query. It only holds the child
        /// wrappers below.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.CSOurceClass _CSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.DSOurceClass _DSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HoldTIMe.HoldTIMeClass _HoldTIMeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HTIMe.HTIMeClass _HTIMeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.SetupTIMe.SetupTIMeClass _SetupTIMeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.STIMe.STIMeClass _STIMeField;
        
        /// <summary>
        /// Every child gets the same source and does its own lookup. A child swallows only
        /// NullReferenceException, so any other lookup error aborts construction of the whole
        /// group.
        /// </summary>
        internal SHOLdClass(ISource rh) {
            this._CSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.CSOurceClass(rh);
            this._DSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.DSOurceClass(rh);
            // HoldTIMe and HTIMe are separate classes. Each is built with its own lookup, behavior
            // and timeouts.
            this._HoldTIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HoldTIMe.HoldTIMeClass(rh);
            this._HTIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HTIMe.HTIMeClass(rh);
            // SetupTIMe and STIMe are also built as separate objects. Setting a timeout on one
            // does not touch the other.
            this._SetupTIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.SetupTIMe.SetupTIMeClass(rh);
            this._STIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.STIMe.STIMeClass(rh);
        }
        
        #region Properties
        
        /// <summary>
        /// There are no comments for CSOurce in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.CSOurceClass CSOurce {
            get {
                // Each property returns the instance made in the constructor, so it is never null
                // and the same object is returned on every call.
                return this._CSOurceField;
            }
        }
        
        /// <summary>
        /// There are no comments for DSOurce in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.DSOurceClass DSOurce {
            get {
                return this._DSOurceField;
            }
        }
        
        /// <summary>
        /// There are no comments for HoldTIMe in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HoldTIMe.HoldTIMeClass HoldTIMe {
            get {
                return this._HoldTIMeField;
            }
        }
        
        /// <summary>
        /// There are no comments for HTIMe in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HTIMe.HTIMeClass HTIMe {
            get {
                return this._HTIMeField;
            }
        }
        
        /// <summary>
        /// There are no comments for SetupTIMe in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.SetupTIMe.SetupTIMeClass SetupTIMe {
            get {
                return this._SetupTIMeField;
            }
        }
        
        /// <summary>
        /// There are no comments for STIMe in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.STIMe.STIMeClass STIMe {
            get {
                return this._STIMeField;
            }
        }
        #endregion
    }
}
