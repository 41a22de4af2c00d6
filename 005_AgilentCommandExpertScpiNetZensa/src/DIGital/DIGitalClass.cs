/*
 * Groups four per-digital-channel wrappers under one object. The constructor hands the same
 * ISource to each child, and each child resolves its own SCPI node from it. The properties then
 * return those same instances on every read, so settings made through one reference, such as a
 * child's timeouts, persist.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DIGitalClass {
        
        /// <summary>
        /// Each field is assigned once in the constructor and never changed afterwards.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.DISPlay.DISPlayClass _DISPlayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.SIZE.SIZEClass _SIZEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.THReshold.THResholdClass _THResholdField;
        
        /// <summary>
        /// Children are built eagerly. A child whose node lookup threw NullReferenceException is
        /// still created, holding a null behavior.
        /// </summary>
        internal DIGitalClass(ISource rh) {
            this._DISPlayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.DISPlay.DISPlayClass(rh);
            this._LABelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.LABel.LABelClass(rh);
            this._SIZEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.SIZE.SIZEClass(rh);
            this._THResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.THReshold.THResholdClass(rh);
        }
        
        /// <summary>
        /// Returns the instance created in the constructor, which is never null.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.SIZE.SIZEClass SIZE {
            get {
                return this._SIZEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.THReshold.THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
    }
}
