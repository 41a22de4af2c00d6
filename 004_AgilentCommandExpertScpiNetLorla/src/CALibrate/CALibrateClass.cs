/*
 * Groups the four CALibrate sub-system objects for one instrument source. The constructor builds
 * each of them once from the same ISource, and a read-only virtual property hands each one out.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate {
    
    
    /// <summary>
    /// CALibrate Sub-system
    /// </summary>
    public class CALibrateClass {
        
        /// <summary>
        /// Each of these fields is set only in the constructor and never reassigned, so every
        /// getter returns the same instance for the life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STARt.STARtClass _STARtField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STATus.STATusClass _STATusField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TEMPerature.TEMPeratureClass _TEMPeratureField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the sub-system. The same rh goes to
        /// all four children, so they share one source.
        /// </summary>
        internal CALibrateClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._STARtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STARt.STARtClass(rh);
            this._STATusField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STATus.STATusClass(rh);
            this._TEMPeratureField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TEMPerature.TEMPeratureClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TIME.TIMEClass(rh);
        }
        
        /// <summary>
        /// STARt sub-system.
        /// 
        /// Command syntax: CALibrate:STARt
        /// Query syntax : None
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STARt.STARtClass STARt {
            // Virtual, so a derived class can return a different STARt object; the syntax above
            // lists no query form.
            get {
                return this._STARtField;
            }
        }
        
        /// <summary>
        /// STATus sub-system.
        /// 
        /// Command syntax: CALibrate:STATus
        /// Query syntax : CALibrate:STATus?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STATus.STATusClass STATus {
            // Returns the STATus object made in the constructor; unlike STARt, it has both a
            // command and a query syntax.
            get {
                return this._STATusField;
            }
        }
        
        /// <summary>
        /// TEMPerature sub-system.
        /// 
        /// Command syntax: CALibrate:TEMPerature
        /// Query syntax : CALibrate:TEMPerature?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TEMPerature.TEMPeratureClass TEMPerature {
            get {
                return this._TEMPeratureField;
            }
        }
        
        /// <summary>
        /// TIME sub-system.
        /// 
        /// Command syntax: CALibrate:TIME
        /// Query syntax : CALibrate:TIME?
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TIME.TIMEClass TIME {
            // Returns the TIME object made in the constructor; a null rh would already have failed
            // there, when it was passed to each child.
            get {
                return this._TIMEField;
            }
        }
    }
}
