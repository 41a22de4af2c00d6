namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SAMPlepoint;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SOURce;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class CANClass {
        
        private COUNtClass _COUNtField;
        
        private SAMPlepointClass _SAMPlepointField;
        
        private SIGNalClass _SIGNalField;
        
        private SOURceClass _SOURceField;
        
        private TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// This class only groups child nodes; each child resolves its own behaviour and its own
        /// timeouts.
        /// </summary>
        internal CANClass(ISource rh) {
            this._COUNtField = new COUNtClass(rh);
            this._SAMPlepointField = new SAMPlepointClass(rh);
            this._SIGNalField = new SIGNalClass(rh);
            this._SOURceField = new SOURceClass(rh);
            this._TRIGgerField = new TRIGgerClass(rh);
        }
        /// <summary>
        /// Access methods for the child node SBUS:CAN:COUNt
        /// </summary>
        public virtual COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:SAMPlepoint
        /// </summary>
        public virtual SAMPlepointClass SAMPlepoint {
            get {
                return this._SAMPlepointField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:SIGNal
        /// </summary>
        public virtual SIGNalClass SIGNal {
            get {
                return this._SIGNalField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:SOURce
        /// </summary>
        public virtual SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:TRIGger
        /// </summary>
        public virtual TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
