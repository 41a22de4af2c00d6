/*
 * Bundles the seven MEASure:FFT sub-node wrappers behind one object. The constructor passes the
 * same ISource to each wrapper, and each resolves its own SCPI node separately, so a failed lookup
 * in one leaves the others usable. The wrappers are created once, and each property returns the
 * same instance every time, so a timeout set through one stays in effect for later calls.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.DFRequency;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.DMAGnitude;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.FREQuency;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.MAGNitude;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.PEAK1;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.PEAK2;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.THReshold;
    
    
    public class FFTClass {
        
        private FREQuencyClass _FREQuencyField;
        
        private PEAK1Class _PEAK1Field;
        
        private PEAK2Class _PEAK2Field;
        
        private THResholdClass _THResholdField;
        
        private DFRequencyClass _DFRequencyField;
        
        private DMAGnitudeClass _DMAGnitudeField;
        
        private MAGNitudeClass _MAGNitudeField;
        
        /// <summary>
        /// Construction order does not matter, since each wrapper's constructor only reads rh and
        /// none of them touches another wrapper.
        /// </summary>
        internal FFTClass(ISource rh) {
            this._FREQuencyField = new FREQuencyClass(rh);
            this._PEAK1Field = new PEAK1Class(rh);
            this._PEAK2Field = new PEAK2Class(rh);
            this._THResholdField = new THResholdClass(rh);
            this._DFRequencyField = new DFRequencyClass(rh);
            this._DMAGnitudeField = new DMAGnitudeClass(rh);
            this._MAGNitudeField = new MAGNitudeClass(rh);
        }
        
        /// <summary>
        /// Never null after construction; returns the cached instance rather than a new one.
        /// </summary>
        public virtual FREQuencyClass FREQuency {
            get {
                return this._FREQuencyField;
            }
        }
        
        /// <summary>
        /// Same caching rule as the other properties: one instance for this object's lifetime.
        /// </summary>
        public virtual PEAK1Class PEAK1 {
            get {
                return this._PEAK1Field;
            }
        }
        
        public virtual PEAK2Class PEAK2 {
            get {
                return this._PEAK2Field;
            }
        }
        
        public virtual THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
        
        public virtual DFRequencyClass DFRequency {
            get {
                return this._DFRequencyField;
            }
        }
        
        public virtual DMAGnitudeClass DMAGnitude {
            get {
                return this._DMAGnitudeField;
            }
        }
        
        public virtual MAGNitudeClass MAGNitude {
            get {
                return this._MAGNitudeField;
            }
        }
    }
}
