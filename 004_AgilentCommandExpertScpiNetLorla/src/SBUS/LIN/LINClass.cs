/*
 * Groups the seven LIN settings under one object. The constructor creates one child per setting
 * from the same source, and each read-only property hands back that child. Callers reach a setting
 * through a path such as LIN.SIGNal.BAUDrate.Command(...). This class holds no behavior of its own
 * and sends nothing itself.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN {
    public class LINClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.PARity.PARityClass _PARityField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SAMPlepoint.SAMPlepointClass _SAMPlepointField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.SIGNalClass _SIGNalField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.STANdard.STANdardClass _STANdardField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SYNCbreak.SYNCbreakClass _SYNCbreakField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// Every child gets the same source and performs its own lookups while being built.
        /// Creating this object therefore triggers all of those lookups up front, not on first
        /// property access.
        /// </summary>
        internal LINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._PARityField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.PARity.PARityClass(rh);
            this._SAMPlepointField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SAMPlepoint.SAMPlepointClass(rh);
            this._SIGNalField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.SIGNalClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SOURce.SOURceClass(rh);
            this._STANdardField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.STANdard.STANdardClass(rh);
            this._SYNCbreakField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SYNCbreak.SYNCbreakClass(rh);
            // The trigger child also builds its own nested ID and PATTern children from the same
            // source.
            this._TRIGgerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.TRIGgerClass(rh);
        }
        
        /// <summary>
        /// Returns the same instance on every call. The fields are assigned only in the
        /// constructor, so a property never yields a fresh child.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.PARity.PARityClass PARity {
            get {
                return this._PARityField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SAMPlepoint.SAMPlepointClass SAMPlepoint {
            get {
                return this._SAMPlepointField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.SIGNalClass SIGNal {
            get {
                return this._SIGNalField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.STANdard.STANdardClass STANdard {
            get {
                return this._STANdardField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SYNCbreak.SYNCbreakClass SYNCbreak {
            get {
                return this._SYNCbreakField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
