/*
 * Groups the UART wrappers for base, counters and framing under one object. The constructor passes
 * its ISource to each child, so all of them resolve their nodes against the same source. Each
 * child is created once and returned unchanged by its property.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.BASE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.FRAMing;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART {
    public class UARTClass {
        
        private BASEClass _BASEField;
        
        private COUNtClass _COUNtField;
        
        private FRAMingClass _FRAMingField;
        
        /// <summary>
        /// COUNtClass in turn builds its own four children from the same rh, so constructing this
        /// object performs every UART node lookup at once.
        /// </summary>
        internal UARTClass(ISource rh) {
            _BASEField = new BASEClass(rh);
            _COUNtField = new COUNtClass(rh);
            _FRAMingField = new FRAMingClass(rh);
        }
        
        public virtual BASEClass BASE {
            get {
                return this._BASEField;
            }
        }
        
        public virtual COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual FRAMingClass FRAMing {
            get {
                return this._FRAMingField;
            }
        }
    }
}
