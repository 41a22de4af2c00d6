/*
 * Groups the five DIGital sub-nodes (DISPlay, LABel, POSition, SIZE and THReshold) behind one
 * object. The constructor passes the same source to each child, and each child looks up its own
 * node path. Each property returns the child built in the constructor, so repeated reads give the
 * same instance. A child whose node lookup fails is still created, because each child catches that
 * exception itself, and the failure shows only when that child's members are used.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital {
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.DISPlay;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.LABel;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.POSition;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.SIZE;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.THReshold;
    
    
    public class DIGitalClass {
        
        /// <summary>
        /// Like the other four child fields, it is written only by the constructor and never
        /// replaced.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.DISPlay.DISPlayClass _DISPlayField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.POSition.POSitionClass _POSitionField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.SIZE.SIZEClass _SIZEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.THReshold.THResholdClass _THResholdField;
        
        /// <summary>
        /// All five children are built from the one rh, so they share one source. Order does not
        /// matter here, since each child resolves a separate path.
        /// </summary>
        internal DIGitalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DISPlayField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.DISPlay.DISPlayClass(rh);
            this._LABelField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.LABel.LABelClass(rh);
            this._POSitionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.POSition.POSitionClass(rh);
            this._SIZEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.SIZE.SIZEClass(rh);
            this._THResholdField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.THReshold.THResholdClass(rh);
        }
        
        /// <summary>
        /// Returns the shared child instance rather than a new one on each read.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.POSition.POSitionClass POSition {
            get {
                return this._POSitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.SIZE.SIZEClass SIZE {
            get {
                return this._SIZEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.THReshold.THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
    }
}
