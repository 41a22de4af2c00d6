/*
 * Groups the two source nodes of the UART bus by building one RXClass and one TXClass from the
 * same ISource. Each child resolves its own SCPI path independently, so a null lookup in one does
 * not affect the other.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce {
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce.RX;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce.TX;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class SOURceClass {
        
        private RXClass _RXField;
        
        private TXClass _TXField;
        
        /// <summary>
        /// Neither child is rebuilt later, so the RX and TX properties always return these same
        /// instances.
        /// </summary>
        internal SOURceClass(ISource rh) {
            _RXField = new RXClass(rh);
            _TXField = new TXClass(rh);
        }
        
        public virtual RXClass RX {
            get {
                return _RXField;
            }
        }
        
        public virtual TXClass TX {
            get {
                return _TXField;
            }
        }
    }
}
