/*
 * Bundles the segmented-memory wrappers for analysis, segment count and displayed segment index.
 * The constructor passes the one source to all three, and the properties hand out those instances
 * unchanged.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented {
    
    /// <summary>
    /// Controls the instrument while in segmented memory acquisition mode. Segmented memory acquisition mode lets you divide the acquisition memory into segments.
    /// </summary>
    public class SEGMentedClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.ANALyze.ANALyzeClass _ANALyzeField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.INDex.INDexClass _INDexField;
        
        /// <summary>
        /// Children are built eagerly here, so each one resolves its node once, when this container
        /// is created.
        /// </summary>
        internal SEGMentedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._ANALyzeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.ANALyze.ANALyzeClass(rh);
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.COUNt.COUNtClass(rh);
            this._INDexField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.INDex.INDexClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.ANALyze.ANALyzeClass ANALyze {
            get {
                return this._ANALyzeField;
            }
        }
        
        /// <summary>
        /// This COUNt is the segment count wrapper, not the averaging count of the same short name
        /// under ACQuire.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        /// <summary>
        /// Returns the same instance on every access, as the other two properties do.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.INDex.INDexClass INDex {
            get {
                return this._INDexField;
            }
        }
    }
}
