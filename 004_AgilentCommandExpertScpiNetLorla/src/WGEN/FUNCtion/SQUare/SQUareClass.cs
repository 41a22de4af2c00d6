namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.SQUare {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Square wave settings.
    /// </summary>
    public class SQUareClass {
        
        /// <summary>
        /// This node has no behavior of its own; it only groups the child node.
        /// </summary>
        private DCYCle.DCYCleClass _DCYCleField;
        
        internal SQUareClass(ISource rh) {
            this._DCYCleField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.SQUare.DCYCle.DCYCleClass (rh);
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.SQUare.DCYCle.DCYCleClass DCYCle {
            get {
                return this._DCYCleField;
            }
        }
    }
}
