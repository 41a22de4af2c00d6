/*
 * Forms the root of the trigger part of the command tree. The constructor builds one child object
 * for each of the 22 trigger sub-nodes, passing every one the same source, and each property hands
 * back its child unchanged. This class holds no behavior itself; commands reach the instrument
 * through its children. For example, CAN.ACKNowledge.Command(true) goes from here to CANClass,
 * then to ACKNowledgeClass, which invokes syntax 0 of the TRIGger:CAN:ACKNowledge node.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger {

    public class TRIGgerClass {
        /// <summary>
        /// One private field per sub-node; each is assigned once, in the constructor, and only read
        /// afterwards.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.CANClass _CANField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.DURationClass _DURationField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.EBURst.EBURstClass _EBURstField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.EDGE.EDGEClass _EDGEField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FLEXrayClass _FLEXrayField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.GLITch.GLITchClass _GLITchField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.HFReject.HFRejectClass _HFRejectField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.HOLDoff.HOLDoffClass _HOLDoffField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.I2SClass _I2SField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.IICClass _IICField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.LINClass _LINField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.M1553Class _M1553Field;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.MODE.MODEClass _MODEField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.NREJect.NREJectClass _NREJectField;
        /// <summary>
        /// This PATTern type lives in the TRIGger.PATTern namespace and is separate from the CAN
        /// pattern class reached through CAN.PATTern.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.PATTern.PATTernClass _PATTernField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.SEQuenceClass _SEQuenceField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SPIClass _SPIField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SWEep.SWEepClass _SWEepField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.THReshold.THResholdClass _THResholdField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.TV.TVClass _TVField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.UARTClass _UARTField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.USB.USBClass _USBField;

        /// <summary>
        /// Construction is eager: all 22 children are built here, along with CAN's six children and
        /// PATTern's DATA and ID beneath them. Every node lookup in that subtree therefore runs
        /// when this object is created, not on first use. Children are built in field order; if one
        /// constructor throws, the remaining fields stay unset and no object is returned.
        /// </summary>
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // CAN is built first; its constructor in turn creates ACKNowledge, PATTern with DATA
            // and ID, and four more children.
            _CANField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.CANClass(rh);
            _DURationField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.DURationClass(rh);
            _EBURstField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.EBURst.EBURstClass(rh);
            _EDGEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.EDGE.EDGEClass(rh);
            _FLEXrayField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FLEXrayClass(rh);
            _GLITchField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.GLITch.GLITchClass(rh);
            _HFRejectField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.HFReject.HFRejectClass(rh);
            _HOLDoffField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.HOLDoff.HOLDoffClass(rh);
            _I2SField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.I2SClass(rh);
            _IICField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.IICClass(rh);
            _LINField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.LINClass(rh);
            _M1553Field = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.M1553Class(rh);
            _MODEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.MODE.MODEClass(rh);
            _NREJectField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.NREJect.NREJectClass(rh);
            _PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.PATTern.PATTernClass(rh);
            _SEQuenceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.SEQuenceClass(rh);
            _SPIField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SPIClass(rh);
            _SWEepField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SWEep.SWEepClass(rh);
            _THResholdField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.THReshold.THResholdClass(rh);
            _TVField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.TV.TVClass(rh);
            _UARTField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.UARTClass(rh);
            _USBField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.USB.USBClass(rh);
        }

        /// <summary>
        /// Every getter here is virtual, so a derived class can substitute a different child.
        /// Otherwise it returns the field set in the constructor, the same object on each read. A
        /// timeout changed through that object stays in effect for later calls through it.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.CANClass CAN {
            get {
                return _CANField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.DURationClass DURation {
            get {
                return _DURationField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.EBURst.EBURstClass EBURst {
            get {
                return _EBURstField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.EDGE.EDGEClass EDGE {
            get {
                return _EDGEField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FLEXrayClass FLEXray {
            get {
                return _FLEXrayField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.GLITch.GLITchClass GLITch {
            get {
                return _GLITchField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.HFReject.HFRejectClass HFReject {
            get {
                return _HFRejectField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.HOLDoff.HOLDoffClass HOLDoff {
            get {
                return _HOLDoffField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.I2SClass I2S {
            get {
                return _I2SField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.IICClass IIC {
            get {
                return _IICField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.LINClass LIN {
            get {
                return _LINField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.M1553Class M1553 {
            get {
                return _M1553Field;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.NREJect.NREJectClass NREJect {
            get {
                return _NREJectField;
            }
        }

        /// <summary>
        /// Returns the top-level pattern trigger child, not the CAN pattern grouping reached
        /// through CAN.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.PATTern.PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.SEQuenceClass SEQuence {
            get {
                return _SEQuenceField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SPIClass SPI {
            get {
                return _SPIField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SWEep.SWEepClass SWEep {
            get {
                return _SWEepField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.THReshold.THResholdClass THReshold {
            get {
                return _THResholdField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.TV.TVClass TV {
            get {
                return _TVField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.UART.UARTClass UART {
            get {
                return _UARTField;
            }
        }

        /// <summary>
        /// Last of the 22 getters. A new sub-node needs a field, a constructor line and a getter
        /// like this one; a getter whose field is never assigned in the constructor returns null.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.USB.USBClass USB {
            get {
                return _USBField;
            }
        }
    }
}
