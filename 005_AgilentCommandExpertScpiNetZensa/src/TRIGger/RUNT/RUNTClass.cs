/*
 * Groups the four TRIGger:RUNT wrappers, POLarity, QUALified, SOURce and TIME, under one object.
 * The constructor builds each child from the same ISource, and each child resolves its own SCPI
 * node. The properties then return those same instances on every access rather than creating new
 * ones.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class RUNTClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.POLarity.POLarityClass _POLarityField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.QUALified.QUALifiedClass _QUALifiedField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// Each of these child constructors catches NullReferenceException from its own lookup, so
        /// this constructor finishes even when a node cannot be resolved; the failure only appears
        /// when that child's members are used.
        /// </summary>
        internal RUNTClass(ISource rh) {
            this._POLarityField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.POLarity.POLarityClass(rh);
            this._QUALifiedField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.QUALified.QUALifiedClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.SOURce.SOURceClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.TIME.TIMEClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.POLarity.POLarityClass POLarity {
            get {
                return this._POLarityField;
            }
        }
        
        /// <summary>
        /// QUALified.Command accepts a bool, an int or a string, while Query returns the state as
        /// an int.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.QUALified.QUALifiedClass QUALified {
            get {
                return this._QUALifiedField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
