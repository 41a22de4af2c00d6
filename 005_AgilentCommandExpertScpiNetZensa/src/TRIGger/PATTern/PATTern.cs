/*
 * Groups the two pattern-trigger command objects under one node. The constructor builds a
 * condition child and a logic child from the same instrument source, and each property returns
 * that same instance on every read.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern {
    
    /// <summary>
    /// Scpi class TRIGger:PATTern
    /// </summary>
    public class PATTernClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.CONDition.CONDitionClass _CONDitionField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.LOGic.LOGicClass _LOGicField;
        
        /// <summary>
        /// Both children are created here. If a child's node lookup throws a
        /// NullReferenceException, the child swallows it, so the error shows up only when its
        /// Command or Query runs.
        /// </summary>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CONDitionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.CONDition.CONDitionClass(rh);
            this._LOGicField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.LOGic.LOGicClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.CONDition.CONDitionClass CONDition {
            get {
                return this._CONDitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.LOGic.LOGicClass LOGic {
            get {
                return this._LOGicField;
            }
        }
    }
}
