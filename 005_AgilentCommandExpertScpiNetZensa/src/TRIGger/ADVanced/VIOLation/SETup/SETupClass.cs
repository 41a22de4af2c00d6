/*
 * Groups four wrappers under the VIOLation:SETup path and builds them eagerly from one source. The
 * constructor passes the same rh to HOLDClass, MODEClass, an inner SETupClass and SHOLdClass. The
 * properties return those instances unchanged. Fully qualified type names keep this outer
 * SETupClass apart from the inner SETupClass of the same simple name in the nested SETup.SETup
 * namespace, and keep this MODEClass apart from the one under VIOLation.MODE.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup
{
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SETupClass
    {
        /// <summary>
        /// This field and the three after it are set only in the constructor, so each property
        /// returns the same object every time.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.HOLDClass _HOLDField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE.MODEClass _MODEField;
        
        /// <summary>
        /// Has the same simple name as the enclosing class but refers to the class in the nested
        /// SETup.SETup namespace. An unqualified SETupClass here would mean this outer class.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.SETupClass _SETupField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.SHOLdClass _SHOLdField;
        
        internal SETupClass(ISource rh)
        {
            // All four children get the same rh, and none is passed to another, so the creation
            // order carries no dependency.
            this._HOLDField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.HOLDClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE.MODEClass(rh);
            this._SETupField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.SETupClass(rh);
            this._SHOLdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.SHOLdClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.HOLDClass HOLD
        {
            get
            {
                return this._HOLDField;
            }
        }
        
        /// <summary>
        /// Returns the MODEClass from VIOLation.SETup.MODE, not the one that VIOLationClass exposes
        /// from VIOLation.MODE.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.MODE.MODEClass MODE
        {
            get
            {
                return this._MODEField;
            }
        }
        
        /// <summary>
        /// Exposes the inner class of the same name, which gives a chained path ending in
        /// SETup.SETup.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.SETupClass SETup
        {
            get
            {
                return this._SETupField;
            }
        }
        
        /// <summary>
        /// Returns the fixed SHOLdClass instance built in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.SHOLdClass SHOLd
        {
            get
            {
                return this._SHOLdField;
            }
        }
    }
}
