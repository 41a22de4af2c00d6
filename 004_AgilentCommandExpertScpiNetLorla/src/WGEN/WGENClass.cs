namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Waveform generator.
    /// </summary>
    public class WGENClass {
        
        /// <summary>
        /// This node has no behavior of its own; it only groups the child nodes.
        /// </summary>
        private FUNCtion.FUNCtionClass _FUNCtionField;
        
        private OUTPut.OUTPutClass _OUTPutField;
        
        private PERiod.PERiodClass _PERiodField;
        
        private RST.RSTClass _RSTField;
        
        private VOLTage.VOLTageClass _VOLTageField;
        
        /// <summary>
        /// Builds the children from one source.
        /// </summary>
        internal WGENClass(ISource rh) {
            this._FUNCtionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.FUNCtionClass (rh);
            this._OUTPutField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.OUTPut.OUTPutClass (rh);
            this._PERiodField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.PERiod.PERiodClass (rh);
            this._RSTField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.RST.RSTClass (rh);
            this._VOLTageField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.VOLTageClass (rh);
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.FUNCtionClass FUNCtion {
            get {
                return this._FUNCtionField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.OUTPut.OUTPutClass OUTPut {
            get {
                return this._OUTPutField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.PERiod.PERiodClass PERiod {
            get {
                return this._PERiodField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.RST.RSTClass RST {
            get {
                return this._RSTField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.VOLTageClass VOLTage {
            get {
                return this._VOLTageField;
            }
        }
    }
}
