/*
 * Groups the seven measurement wrappers under MEASure:CGRade into one object. The constructor
 * hands the same source to each child, and each child resolves its own SCPI path independently.
 * The properties then return those instances. Nothing is created lazily and the fields are never
 * reassigned, so every read of a property yields the same object for the life of this instance.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade {
    public class CGRadeClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.CROSsing.CROSsingClass _CROSsingField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.DCDistortion.DCDistortionClass _DCDistortionField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EHEight.EHEightClass _EHEightField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWINdow.EWINdowClass _EWINdowField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.JITTer.JITTerClass _JITTerField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWIDth.EWIDthClass _EWIDthField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.QFACtor.QFACtorClass _QFACtorField;
        
        /// <summary>
        /// Children are built in field order. A child whose path lookup throws
        /// NullReferenceException still constructs, with a null behavior. Any other exception from
        /// a child constructor, such as InvalidCastException, aborts this constructor, and the
        /// children after it are never built.
        /// </summary>
        internal CGRadeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CROSsingField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.CROSsing.CROSsingClass(rh);
            this._DCDistortionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.DCDistortion.DCDistortionClass(rh);
            this._EHEightField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EHEight.EHEightClass(rh);
            this._EWINdowField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWINdow.EWINdowClass(rh);
            this._JITTerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.JITTer.JITTerClass(rh);
            this._EWIDthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWIDth.EWIDthClass(rh);
            this._QFACtorField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.QFACtor.QFACtorClass(rh);
        }
        
        /// <summary>
        /// Returns the instance built in the constructor rather than a new one, so state set
        /// through it, such as timeouts, is seen on every later read.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.CROSsing.CROSsingClass CROSsing {
            get {
                return this._CROSsingField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.DCDistortion.DCDistortionClass DCDistortion {
            get {
                return this._DCDistortionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EHEight.EHEightClass EHEight {
            get {
                return this._EHEightField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWINdow.EWINdowClass EWINdow {
            get {
                return this._EWINdowField;
            }
        }
        
        /// <summary>
        /// Like the other getters, this has no setter, so the child cannot be replaced after
        /// construction.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.JITTer.JITTerClass JITTer {
            get {
                return this._JITTerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.EWIDth.EWIDthClass EWIDth {
            get {
                return this._EWIDthField;
            }
        }
        
        /// <summary>
        /// QFACtor is built last, so it exists only if all six earlier child constructors
        /// completed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CGRade.QFACtor.QFACtorClass QFACtor {
            get {
                return this._QFACtorField;
            }
        }
    }
}
