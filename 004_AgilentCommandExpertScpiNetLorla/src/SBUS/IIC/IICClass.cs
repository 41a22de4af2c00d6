namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    ///The SBUS:IIC subsystem commands control the I2C portion of the serial decode bus.</summary>
    public class IICClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.ASIZe.ASIZeClass _ASIZeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// All three children are built eagerly from the same source, so each resolves its own node
        /// once, at construction.
        /// </summary>
        internal IICClass(ISource rh) {
            // Each child swallows a failed node lookup itself, so this constructor does not throw
            // for a missing child node; the failure appears on the child's first use.
            _ASIZeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.ASIZe.ASIZeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.SOURceClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TRIGgerClass(rh);
        }
        
        /// <summary>Interface for sending commands having pattern :SBUS&lt;n&gt;:IIC:ASIZe ...
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.ASIZe.ASIZeClass ASIZe {
            get {
                // Always returns the instance made in the constructor, so timeouts set through it
                // persist across calls.
                return this._ASIZeField;
            }
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:SOURce.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.SOURceClass SOURce {
            get {
                // Returns the constructor-made instance; repeated reads share one set of clock and
                // data wrappers.
                return this._SOURceField;
            }
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TRIGgerClass TRIGger {
            get {
                // Returns the one trigger wrapper built at construction, so its nested pattern
                // settings are shared.
                return this._TRIGgerField;
            }
        }
    }
}
