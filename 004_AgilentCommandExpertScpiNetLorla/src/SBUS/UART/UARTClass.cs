/*
 * Groups the five child wrappers of the SBUS:UART node (parity, polarity, source, trigger and
 * width) and exposes each through a read-only property. The constructor builds all five at once
 * from the same source rh, and each getter then returns that same instance.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.PARity;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.POLarity;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.WIDTh;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART {
    public class UARTClass {
        
        private PARityClass _PARityField;
        
        private POLarityClass _POLarityField;
        
        private SOURceClass _SOURceField;
        
        /// <summary>
        /// TRIGgerClass and WIDThClass here bind to the SBUS.UART namespaces imported above, not to
        /// the SBUS:SPI classes with the same short names.
        /// </summary>
        private TRIGgerClass _TRIGgerField;
        
        private WIDThClass _WIDThField;
        
        internal UARTClass(ISource rh) {
            _PARityField = new PARityClass(rh);
            _POLarityField = new POLarityClass(rh);
            _SOURceField = new SOURceClass(rh);
            _TRIGgerField = new TRIGgerClass(rh);
            _WIDThField = new WIDThClass(rh);
        }
        
        /// <summary>
        /// No getter returns null on an instance built by this constructor, because each field is
        /// assigned from new.
        /// </summary>
        public virtual PARityClass PARity {
            get {
                return this._PARityField;
            }
        }
        
        public virtual POLarityClass POLarity {
            get {
                return this._POLarityField;
            }
        }
        
        public virtual SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
        
        public virtual WIDThClass WIDTh {
            get {
                return this._WIDThField;
            }
        }
    }
}
