/*
 * Groups the FFT sub-nodes of the SCPI function tree under one object and holds no behavior of its
 * own. The constructor builds each child from the same source, and the properties return those
 * instances.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.FREQuency;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.REFerence;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.RESolution;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.WINDow;
    
    
    public class FFTClass {
        
        private FREQuencyClass _FREQuencyField;
        
        private REFerenceClass _REFerenceField;
        
        private RESolutionClass _RESolutionField;
        
        private WINDowClass _WINDowField;
        
        /// <summary>
        /// All four children receive the same rh and are built eagerly in this order. An exception
        /// from any child constructor escapes, so no FFTClass instance is returned.
        /// </summary>
        internal FFTClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._FREQuencyField = new FREQuencyClass(rh);
            this._REFerenceField = new REFerenceClass(rh);
            this._RESolutionField = new RESolutionClass(rh);
            this._WINDowField = new WINDowClass(rh);
        }
        
        /// <summary>
        /// Returns the instance created in the constructor. Every get yields the same object.
        /// </summary>
        public virtual FREQuencyClass FREQuency {
            get {
                return this._FREQuencyField;
            }
        }
        
        public virtual REFerenceClass REFerence {
            get {
                return this._REFerenceField;
            }
        }
        
        public virtual RESolutionClass RESolution {
            get {
                return this._RESolutionField;
            }
        }
        
        public virtual WINDowClass WINDow {
            get {
                return this._WINDowField;
            }
        }
    }
}
