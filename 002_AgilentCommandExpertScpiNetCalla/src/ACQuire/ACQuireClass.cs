/*
 * Groups the acquisition settings into one object. The constructor hands the same source to ten
 * child wrappers, and each child looks up its own behavior under ACQuire. The read-only properties
 * return those children, so callers chain through them to issue commands and queries. No state is
 * held beyond the child references, and nothing here talks to the instrument directly.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire {
    
    /// <summary>
    /// The Acquire subsystem controls the way in which waveforms are acquired.
    /// </summary>
    public class ACQuireClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.AALias.AALiasClass _AALiasField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COMPlete.COMPleteClass _COMPleteField;
        
        /// <summary>
        /// This is the top-level averaging count wrapper. The segmented subsystem has a class with
        /// the same short name in its own namespace, and the full name keeps them apart.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.DAALias.DAALiasClass _DAALiasField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.POINts.POINtsClass _POINtsField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.RSIGnal.RSIGnalClass _RSIGnalField;

        /// <summary>
        /// This child is a container rather than a leaf; it builds its own three children from the
        /// same source.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.SEGMentedClass _SEGMentedField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SRATe.SRATeClass _SRATeField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.TYPE.TYPEClass _TYPEField;
        
        /// <summary>
        /// Every child is created eagerly and only once. If a child's lookup throws
        /// NullReferenceException, that child is still constructed with a null behavior, so
        /// construction here does not fail but calls on that child will.
        /// </summary>
        internal ACQuireClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._AALiasField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.AALias.AALiasClass(rh);
            this._COMPleteField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COMPlete.COMPleteClass(rh);
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COUNt.COUNtClass(rh);
            this._DAALiasField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.DAALias.DAALiasClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.MODE.MODEClass(rh);
            this._POINtsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.POINts.POINtsClass(rh);
            this._RSIGnalField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.RSIGnal.RSIGnalClass(rh);
            this._SEGMentedField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.SEGMentedClass(rh);
            this._SRATeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SRATe.SRATeClass(rh);
            this._TYPEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.TYPE.TYPEClass(rh);
        }
        
        /// <summary>
        /// Each property returns the instance made in the constructor. Repeated access yields the
        /// same object, so a timeout set through it is seen by later callers.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.AALias.AALiasClass AALias {
            get {
                return this._AALiasField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COMPlete.COMPleteClass COMPlete {
            get {
                return this._COMPleteField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.DAALias.DAALiasClass DAALias {
            get {
                return this._DAALiasField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.POINts.POINtsClass POINts {
            get {
                return this._POINtsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.RSIGnal.RSIGnalClass RSIGnal {
            get {
                return this._RSIGnalField;
            }
        }

        /// <summary>
        /// Returns the segmented container, whose children are reached one level deeper, for
        /// example SEGMented.INDex.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SEGMented.SEGMentedClass SEGMented {
            get {
                return this._SEGMentedField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.SRATe.SRATeClass SRATe {
            get {
                return this._SRATeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire.TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
