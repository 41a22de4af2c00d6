namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y1;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y2;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:SCALe SCPI command node
    /// </summary>
    public class SCALeClass {
        /// <summary>
        /// This node has no behavior of its own; it only groups the two child nodes.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y1.Y1Class _Y1Field;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y2.Y2Class _Y2Field;
        /// <summary>
        /// Each child resolves its own path from the same source; a child whose lookup fails does
        /// not stop the others from being created.
        /// </summary>
        internal SCALeClass(ISource rh) {
            // The children are built in field order, and every field is assigned before the
            // constructor returns.
            this._Y1Field = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y1.Y1Class(rh);
            this._Y2Field = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y2.Y2Class(rh);
        }
        
        /// <summary>
        /// Returns the same instance on every call.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y1.Y1Class Y1 {
            get {
                return this._Y1Field;
            }
        }
        
        /// <summary>
        /// Returns the same instance on every call.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.SCALe.Y2.Y2Class Y2 {
            get {
                return this._Y2Field;
            }
        }
    }
}
