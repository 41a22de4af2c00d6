namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.SOURce;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.STARt;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class WMEMoryClass {
        
        /// <summary>
        /// Child nodes are built once in the constructor and the same instances are returned on
        /// every access, so settings such as timeouts persist between calls.
        /// </summary>
        private SOURceClass _SOURceField;
        
        private STARtClass _STARtField;
        
        /// <summary>
        /// Both children resolve their own behaviour from the same source, so this class holds no
        /// behaviour of its own.
        /// </summary>
        internal WMEMoryClass(ISource rh) {
            this._SOURceField = new SOURceClass(rh);
            this._STARtField = new STARtClass(rh);
        }
        /// <summary>
        /// Access methods for the child node SAVE:WMEMory:SOURce
        /// </summary>
        public virtual SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SAVE:WMEMory:STARt
        /// </summary>
        public virtual STARtClass STARt {
            get {
                return this._STARtField;
            }
        }
    }
}
