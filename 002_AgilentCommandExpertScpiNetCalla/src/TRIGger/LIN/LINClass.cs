/*
 * Groups the eight wrappers under the TRIGger:LIN path into one object and sends nothing itself,
 * since all instrument traffic goes through the children's Command and Query methods. The
 * constructor builds every child from the same source rh, so they all resolve their behaviors
 * through one shared source. Each child is created once and stored in a private field that only
 * the constructor assigns. Each property hands back that same instance on every call, so a timeout
 * set through a child lasts as long as this object.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Provides functionality to send SCPI commands and receive SCPI queries using the instrument.
    /// </summary>
    public class LINClass {
        
        /// <summary>
        /// Like the seven fields below it, this one is assigned once in the constructor and never
        /// reassigned in this class.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.ID.IDClass _IDField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SAMPlepoint.SAMPlepointClass _SAMPlepointField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.SIGNalClass _SIGNalField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.STANdard.STANdardClass _STANdardField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SYNCbreak.SYNCbreakClass _SYNCbreakField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// The children do not depend on one another, so the order of these lines carries no
        /// meaning. A child whose path lookup throws a NullReferenceException is still built, with
        /// a null behavior inside it or inside its own children, so a missing node surfaces only
        /// when that child is used, not here.
        /// </summary>
        internal LINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _IDField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.ID.IDClass(rh);
            _PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.PATTernClass(rh);
            _SAMPlepointField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SAMPlepoint.SAMPlepointClass(rh);
            _SIGNalField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.SIGNalClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SOURce.SOURceClass(rh);
            _STANdardField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.STANdard.STANdardClass(rh);
            _SYNCbreakField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SYNCbreak.SYNCbreakClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.TRIGger.TRIGgerClass(rh);
        }
        
        /// <summary>
        /// Identifier RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.ID.IDClass ID {
            get {
                return _IDField;
            }
        }
        
        /// <summary>
        /// Pattern RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.PATTernClass PATTern {
            // PATTern and SIGNal have no behavior of their own and only group further wrappers one
            // level deeper.
            get {
                return _PATTernField;
            }
        }
        
        /// <summary>
        /// Sample Point RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SAMPlepoint.SAMPlepointClass SAMPlepoint {
            get {
                return _SAMPlepointField;
            }
        }
        
        /// <summary>
        /// Signal RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.SIGNalClass SIGNal {
            get {
                return _SIGNalField;
            }
        }
        
        /// <summary>
        /// Source RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
        
        /// <summary>
        /// Standard RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.STANdard.STANdardClass STANdard {
            get {
                return _STANdardField;
            }
        }
        
        /// <summary>
        /// Sync Break RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SYNCbreak.SYNCbreakClass SYNCbreak {
            get {
                return _SYNCbreakField;
            }
        }
        
        /// <summary>
        /// Condition RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.TRIGger.TRIGgerClass TRIGger {
            // Returns the wrapper for the nested TRIGger:LIN:TRIGger path, not the top-level
            // TRIGger subsystem that contains this class.
            get {
                return _TRIGgerField;
            }
        }
    }
}
