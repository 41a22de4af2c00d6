/*
 * Groups the four UART counter wrappers under one object. The same ISource is passed to each
 * child, and each child resolves its own SBUS:UART:COUNt node. The children are built once in the
 * constructor and handed out through read-only properties, so every read returns the same
 * instances.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.ERRor;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.RESet;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.RXFRames;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.TXFRames;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt {
    public class COUNtClass {
        
        private ERRorClass _ERRorField;
        
        private RESetClass _RESetField;
        
        private RXFRamesClass _RXFRamesField;
        
        private TXFRamesClass _TXFRamesField;
        
        /// <summary>
        /// The children are constructed in sequence. Each child catches a NullReferenceException
        /// from its own lookup, so one unresolved node does not stop the rest from being built.
        /// </summary>
        internal COUNtClass(ISource rh) {
            _ERRorField = new ERRorClass(rh);
            _RESetField = new RESetClass(rh);
            _RXFRamesField = new RXFRamesClass(rh);
            _TXFRamesField = new TXFRamesClass(rh);
        }
        
        /// <summary>
        /// Returns the instance created in the constructor; no new lookup is made.
        /// </summary>
        public virtual ERRorClass ERRor {
            get {
                return this._ERRorField;
            }
        }
        
        public virtual RESetClass RESet {
            get {
                return this._RESetField;
            }
        }
        
        public virtual RXFRamesClass RXFRames {
            get {
                return this._RXFRamesField;
            }
        }
        
        public virtual TXFRamesClass TXFRames {
            get {
                return this._TXFRamesField;
            }
        }
    }
}
