/*
 * Groups the SETup-side nodes CSOurce, DSOurce and TIME under one object. It has no behavior of
 * its own and only constructs the three children from the same ISource and returns them through
 * properties.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup {
    
    
    /// <summary>
    ///SETup commands group definition. 0 commands, 3 subgroups</summary>
    public class SETupClass {
        
        /// <summary>
        /// Set once in the constructor; the getter always returns this same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.CSOurceClass _CSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.DSOurce.DSOurceClass _DSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Builds CSOurce, DSOurce, then TIME, each from rh. A child whose own lookup fails is
        /// still constructed, with a null behavior.
        /// </summary>
        internal SETupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.CSOurceClass(rh);
            this._DSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.DSOurce.DSOurceClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.TIME.TIMEClass(rh);
        }
        
        /// <summary>
        /// Nothing is resolved on access; this getter returns the object created by the
        /// constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.CSOurceClass CSOurce {
            get {
                return this._CSOurceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.DSOurce.DSOurceClass DSOurce {
            get {
                return this._DSOurceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
