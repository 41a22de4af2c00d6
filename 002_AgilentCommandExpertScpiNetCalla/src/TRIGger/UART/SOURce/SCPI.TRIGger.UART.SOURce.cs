using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.RX;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.TX;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce {
    /// <summary>    
    /// Defines the SCPI Model Group Class 'SOURce'. Refer to SCPI command tree for descriptions of its syntax. 
    /// </summary>    
    public class SOURceClass
    {
        /// <summary>
        /// Both children are built in the constructor and never replaced, so RX and TX always
        /// return the same instances.
        /// </summary>
        private RXClass _RXField;
        private TXClass _TXField;
        internal SOURceClass(ISource rh)
        {
            // Each child resolves its own path from the same source, so one failed lookup leaves
            // the other usable.
            _RXField = new RXClass(rh);
            _TXField = new TXClass(rh);
        }

        // Define a property called 'RX'
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.RX.RXClass RX
        {
            get
            {
                return _RXField;
            }
        }

        // Define a property called 'TX'
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.SOURce.TX.TXClass TX
        {
            get
            {
                return _TXField;
            }
        }
    }
}
