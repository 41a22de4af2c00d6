namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    ///The SBUS:IIC:TRIGger:PATTern subsystem commands select the pattern to use when triggering on patterns of the I^2^C SCLK, SDA signals.</summary>
    public class PATTernClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.ADDRess.ADDRessClass _ADDRessField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATa2.DATa2Class _DATa2Field;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATA.DATAClass _DATAField;
        
        /// <summary>
        /// Address, DATa2 and DATA wrappers share the source and are each built once.
        /// </summary>
        internal PATTernClass(ISource rh) {
            // A child whose node lookup fails keeps a null behavior and fails only when first
            // used.
            _ADDRessField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.ADDRess.ADDRessClass(rh);
            _DATa2Field = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATa2.DATa2Class(rh);
            _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATA.DATAClass(rh);
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.ADDRess.ADDRessClass ADDRess {
            get {
                // Same address wrapper on every read, so its three timeouts persist.
                return this._ADDRessField;
            }
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATa2.DATa2Class DATa2 {
            get {
                // Same DATa2 wrapper on every read, so its timeouts persist.
                return this._DATa2Field;
            }
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATA.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATA.DATAClass DATA {
            get {
                // Same DATA wrapper on every read.
                return this._DATAField;
            }
        }
    }
}
