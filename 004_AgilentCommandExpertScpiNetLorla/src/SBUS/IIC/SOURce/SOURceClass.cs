namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    ///The SBUS:IIC:SOURce subsystem commands control the location of the Clock and Data lines on the oscilloscope for use by the I^2^C serial decode bus.</summary>
    public class SOURceClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.CLOCk.CLOCkClass _CLOCkField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.DATA.DATAClass _DATAField;
        
        /// <summary>
        /// Both line wrappers share the source and are built once, each looking up its own node.
        /// </summary>
        internal SOURceClass(ISource rh) {
            // A failed lookup inside the child is swallowed there, so it does not stop the data
            // wrapper being built.
            _CLOCkField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.CLOCk.CLOCkClass(rh);
            _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.DATA.DATAClass(rh);
        }
        
        /// <summary>Interface for sending commands having pattern :SBUS&lt;n&gt;:IIC:SOURce:CLOCk ...
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.CLOCk.CLOCkClass CLOCk {
            get {
                // Always the constructor-made clock wrapper, so its timeouts are kept between
                // reads.
                return this._CLOCkField;
            }
        }
        
        /// <summary>Interface for sending commands having pattern :SBUS&lt;n&gt;:IIC:SOURce:DATA ...
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.DATA.DATAClass DATA {
            get {
                // Always the constructor-made data wrapper, so its timeouts are kept between
                // reads.
                return this._DATAField;
            }
        }
    }
}
