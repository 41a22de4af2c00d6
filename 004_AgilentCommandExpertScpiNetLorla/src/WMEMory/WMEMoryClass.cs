namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Waveform memory.
    /// </summary>
    public class WMEMoryClass {
        
        /// <summary>
        /// This node has no behavior of its own; it only groups the child nodes.
        /// </summary>
        private CLEar.CLEarClass _CLEarField;
        
        private DISPlay.DISPlayClass _DISPlayField;
        
        private LABel.LABelClass _LABelField;
        
        private SAVE.SAVEClass _SAVEField;
        
        private SKEW.SKEWClass _SKEWField;
        
        private YOFFset.YOFFsetClass _YOFFsetField;
        
        private YRANge.YRANgeClass _YRANgeField;
        
        private YSCale.YSCaleClass _YSCaleField;
        
        /// <summary>
        /// Every child is built from the same source. A failed child lookup leaves that child
        /// unusable without stopping the others.
        /// </summary>
        internal WMEMoryClass(ISource rh) {
            // The children are constructed in declaration order; the order carries no dependency.
            this._CLEarField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.CLEar.CLEarClass (rh);
            this._DISPlayField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.DISPlay.DISPlayClass (rh);
            this._LABelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.LABel.LABelClass (rh);
            this._SAVEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.SAVE.SAVEClass (rh);
            this._SKEWField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.SKEW.SKEWClass (rh);
            this._YOFFsetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YOFFset.YOFFsetClass (rh);
            this._YRANgeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YRANge.YRANgeClass (rh);
            this._YSCaleField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YSCale.YSCaleClass (rh);
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.CLEar.CLEarClass CLEar {
            get {
                // Each accessor returns the single instance created in the constructor, so
                // settings made on it persist.
                return this._CLEarField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.SAVE.SAVEClass SAVE {
            get {
                return this._SAVEField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.SKEW.SKEWClass SKEW {
            get {
                return this._SKEWField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YOFFset.YOFFsetClass YOFFset {
            get {
                return this._YOFFsetField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YRANge.YRANgeClass YRANge {
            get {
                return this._YRANgeField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.YSCale.YSCaleClass YSCale {
            get {
                return this._YSCaleField;
            }
        }
    }
}
