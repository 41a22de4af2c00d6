/*
 * Groups the trigger nodes of the UART serial bus under one object, with one read-only property
 * per child. The constructor builds all six children from the same ISource, and each child
 * resolves its own SCPI path from it. BASE, BURSt and DATA catch a NullReferenceException from
 * their lookup. Such a failure leaves that child unusable without stopping construction of the
 * rest.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger {
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.BASE;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.BURSt;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.DATA;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.IDLE;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.QUALifier;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.TYPE;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class TRIGgerClass {
        
        private BASEClass _BASEField;
        
        private BURStClass _BURStField;
        
        private DATAClass _DATAField;
        
        private IDLEClass _IDLEField;
        
        private QUALifierClass _QUALifierField;
        
        private TYPEClass _TYPEField;
        
        /// <summary>
        /// Children are built in a fixed order. An exception that escapes any child constructor,
        /// such as an InvalidCastException from the lookup cast in BASE, BURSt or DATA, aborts the
        /// whole TRIGgerClass.
        /// </summary>
        internal TRIGgerClass(ISource rh) {
            _BASEField = new BASEClass(rh);
            _BURStField = new BURStClass(rh);
            _DATAField = new DATAClass(rh);
            _IDLEField = new IDLEClass(rh);
            _QUALifierField = new QUALifierClass(rh);
            _TYPEField = new TYPEClass(rh);
        }
        
        /// <summary>
        /// Each property returns the instance made in the constructor; none of the fields is
        /// reassigned.
        /// </summary>
        public virtual BASEClass BASE {
            get {
                return _BASEField;
            }
        }
        
        public virtual BURStClass BURSt {
            get {
                return _BURStField;
            }
        }
        
        public virtual DATAClass DATA {
            get {
                return _DATAField;
            }
        }
        
        public virtual IDLEClass IDLE {
            get {
                return _IDLEField;
            }
        }
        
        public virtual QUALifierClass QUALifier {
            get {
                return _QUALifierField;
            }
        }
        
        public virtual TYPEClass TYPE {
            get {
                return _TYPEField;
            }
        }
    }
}
