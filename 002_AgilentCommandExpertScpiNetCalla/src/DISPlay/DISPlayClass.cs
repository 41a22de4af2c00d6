/*
 * Groups the DISPlay subtree of the SCPI command set by building one object for each of eight
 * child nodes and exposing them as read-only properties. Every child gets the same ISource handle
 * and uses it in its own constructor to look up its own node. The children are created once, in
 * the constructor, and each getter returns that same instance on every call.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay {
    
    public class DISPlayClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CLEar.CLEarClass _CLEarField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABList.LABListClass _LABListField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.PERSistence.PERSistenceClass _PERSistenceField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.VECTors.VECTorsClass _VECTorsField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CONNect.CONNectClass _CONNectField;
        
        /// <summary>
        /// Creates all eight children eagerly, in the order listed, before any property can be
        /// read. A CLEarClass whose lookup hits a NullReferenceException is still created, with no
        /// behavior, and that exception never reaches this constructor.
        /// </summary>
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CLEarField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CLEar.CLEarClass(rh);
            this._DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.DATA.DATAClass(rh);
            this._LABelField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABel.LABelClass(rh);
            this._LABListField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABList.LABListClass(rh);
            this._PERSistenceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.PERSistence.PERSistenceClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.SOURce.SOURceClass(rh);
            this._VECTorsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.VECTors.VECTorsClass(rh);
            this._CONNectField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CONNect.CONNectClass(rh);
        }
        
        /// <summary>
        /// Returns the instance made in the constructor rather than a new one. Repeated reads
        /// therefore give the same object, and a CommandTimeout set through it is read back from
        /// that same object's behavior.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CLEar.CLEarClass CLEar {
            get {
                return this._CLEarField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABList.LABListClass LABList {
            get {
                return this._LABListField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.PERSistence.PERSistenceClass PERSistence {
            get {
                return this._PERSistenceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.VECTors.VECTorsClass VECTors {
            get {
                return this._VECTorsField;
            }
        }
        
        /// <summary>
        /// Like the other seven getters, this one only hands back the stored child; being virtual,
        /// a subclass may return something else.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CONNect.CONNectClass CONNect {
            get {
                return this._CONNectField;
            }
        }
    }
}
