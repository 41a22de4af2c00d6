/*
 * Top of the VIOLation branch: one object that eagerly builds its MODE, PWIDth, SETup and
 * TRANsition children from a single source. PWIDthClass and SETupClass each construct their own
 * children in turn. Creating this one object therefore sets up the whole branch, and the leaf
 * wrappers resolve their nodes at that point instead of on first use. The properties only return
 * the instances made here.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation
{
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.MODE;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class VIOLationClass
    {
        /// <summary>
        /// Set only in the constructor, like the other three fields, so each property returns a
        /// stable instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.PWIDthClass _PWIDthField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETupClass _SETupField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.TRANsitionClass _TRANsitionField;
        
        internal VIOLationClass(ISource rh)
        {
            // The same rh flows down to every child and grandchild. A leaf lookup that throws
            // NullReferenceException is caught inside that leaf and does not stop the rest of the
            // branch from being built.
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.MODE.MODEClass(rh);
            this._PWIDthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.PWIDthClass(rh);
            this._SETupField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETupClass(rh);
            this._TRANsitionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.TRANsitionClass(rh);
        }
        
        /// <summary>
        /// Gives the mode wrapper for the VIOLation:MODE node itself. The SETup branch has its own,
        /// separate MODEClass.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.MODE.MODEClass MODE
        {
            get
            {
                return this._MODEField;
            }
        }
        
        /// <summary>
        /// PWIDth groups DIRection, POLarity, SOURce and WIDTh, all created when this object was
        /// constructed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.PWIDthClass PWIDth
        {
            get
            {
                return this._PWIDthField;
            }
        }
        
        /// <summary>
        /// Returns the outer SETupClass, whose own SETup property leads to the inner class of the
        /// same name.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETupClass SETup
        {
            get
            {
                return this._SETupField;
            }
        }
        
        /// <summary>
        /// Returns the TRANsitionClass instance built in the constructor from the same source.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.TRANsitionClass TRANsition
        {
            get
            {
                return this._TRANsitionField;
            }
        }
    }
}
