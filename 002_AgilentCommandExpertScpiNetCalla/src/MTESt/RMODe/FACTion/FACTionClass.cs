/*
 * Holds four child wrappers, each bound to its own node under MTESt:RMODe:FACTion, and exposes
 * them as read-only properties. This class has no behavior of its own and sends nothing. It only
 * passes the ISource it receives to each child, and each child performs its own node lookup.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class FACTionClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.MEASure.MEASureClass _MEASureField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.PRINt.PRINtClass _PRINtField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.SAVE.SAVEClass _SAVEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.STOP.STOPClass _STOPField;
        
        /// <summary>
        /// Children are built in field order from the same rh. A child whose lookup fails with a
        /// NullReferenceException still exists but holds a null behavior, so the failure shows only
        /// when that child's members are used.
        /// </summary>
        internal FACTionClass(ISource rh) {
            this._MEASureField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.MEASure.MEASureClass(rh);
            this._PRINtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.PRINt.PRINtClass(rh);
            this._SAVEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.SAVE.SAVEClass(rh);
            this._STOPField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.STOP.STOPClass(rh);
        }
        
        /// <summary>
        /// Returns the instance made in the constructor, so repeated reads give the same object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.MEASure.MEASureClass MEASure {
            get {
                return this._MEASureField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.PRINt.PRINtClass PRINt {
            get {
                return this._PRINtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.SAVE.SAVEClass SAVE {
            get {
                return this._SAVEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.STOP.STOPClass STOP {
            get {
                return this._STOPField;
            }
        }
    }
}
