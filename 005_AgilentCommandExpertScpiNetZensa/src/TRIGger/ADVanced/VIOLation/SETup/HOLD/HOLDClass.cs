/*
 * Groups the HOLD-related nodes CSOurce, DSOurce and TIME under one object. It has no behavior of
 * its own and only builds the three children from the same ISource and hands them out.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD {
    
    
    /// <summary>
    ///HOLD commands group definition. 0 commands, 3 subgroups</summary>
    public class HOLDClass {
        
        /// <summary>
        /// Set once in the constructor; the getter always returns this same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.CSOurceClass _CSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.DSOurceClass _DSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Children are built in order CSOurce, DSOurce, TIME, each resolving its own node from rh.
        /// A child whose lookup fails still gets built, with a null behavior.
        /// </summary>
        internal HOLDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.CSOurceClass(rh);
            this._DSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.DSOurceClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.TIME.TIMEClass(rh);
        }
        
        /// <summary>
        /// Nothing is resolved on access; this getter returns the object created in the
        /// constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.CSOurce.CSOurceClass CSOurce {
            get {
                return this._CSOurceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.DSOurce.DSOurceClass DSOurce {
            get {
                return this._DSOurceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.HOLD.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
