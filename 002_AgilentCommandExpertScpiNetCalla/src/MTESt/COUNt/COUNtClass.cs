/*
 * Groups four child wrappers under one parent so callers can reach each one through a property
 * chain from this object. The constructor builds every child eagerly from the same ISource, and
 * each child resolves its own node path on that source. The properties then return those same
 * instances for the object's whole lifetime, with no setters and no lazy creation.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt {
    public class COUNtClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.FWAVeforms.FWAVeformsClass _FWAVeformsField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.RESet.RESetClass _RESetField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.TIME.TIMEClass _TIMEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.WAVeforms.WAVeformsClass _WAVeformsField;
        
        /// <summary>
        /// Each child is created here, not on first access. A NullReferenceException while
        /// resolving one child's node is caught inside that child's constructor, so it does not
        /// stop the remaining children from being built.
        /// </summary>
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._FWAVeformsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.FWAVeforms.FWAVeformsClass(rh);
            this._RESetField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.RESet.RESetClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.TIME.TIMEClass(rh);
            this._WAVeformsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.WAVeforms.WAVeformsClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.FWAVeforms.FWAVeformsClass FWAVeforms {
            get {
                return this._FWAVeformsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.RESet.RESetClass RESet {
            get {
                return this._RESetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.WAVeforms.WAVeformsClass WAVeforms {
            get {
                return this._WAVeformsField;
            }
        }
    }
}
