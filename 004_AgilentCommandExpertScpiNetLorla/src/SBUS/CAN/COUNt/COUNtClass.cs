namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.ERRor;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.OVERload;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.RESet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.TOTal;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.UTILization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class COUNtClass {
        
        private ERRorClass _ERRorField;
        
        private OVERloadClass _OVERloadField;
        
        private RESetClass _RESetField;
        
        private TOTalClass _TOTalField;
        
        private UTILizationClass _UTILizationField;
        
        /// <summary>
        /// Each counter node is a separate behaviour, so a timeout set on one counter does not
        /// change the others.
        /// </summary>
        internal COUNtClass(ISource rh) {
            this._ERRorField = new ERRorClass(rh);
            this._OVERloadField = new OVERloadClass(rh);
            this._RESetField = new RESetClass(rh);
            this._TOTalField = new TOTalClass(rh);
            this._UTILizationField = new UTILizationClass(rh);
        }
        /// <summary>
        /// Access methods for the child node SBUS:CAN:COUNt:ERRor
        /// </summary>
        public virtual ERRorClass ERRor {
            get {
                return this._ERRorField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:COUNt:OVERload
        /// </summary>
        public virtual OVERloadClass OVERload {
            get {
                return this._OVERloadField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:COUNt:RESet
        /// </summary>
        public virtual RESetClass RESet {
            get {
                return this._RESetField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:COUNt:TOTal
        /// </summary>
        public virtual TOTalClass TOTal {
            get {
                return this._TOTalField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:CAN:COUNt:UTILization
        /// </summary>
        public virtual UTILizationClass UTILization {
            get {
                return this._UTILizationField;
            }
        }
    }
}
