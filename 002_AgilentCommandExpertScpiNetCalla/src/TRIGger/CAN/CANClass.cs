/*
 * Groups the six sub-nodes under the CAN trigger path. The constructor builds each child from the
 * same source, and each read-only property returns its child unchanged. ACKNowledge binds its node
 * directly, while PATTern only groups two further children, DATA and ID, so one CAN object sets up
 * a small subtree of wrappers.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN {

    public class CANClass {
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.ACKNowledge.ACKNowledgeClass _ACKNowledgeField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.PATTernClass _PATTernField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SAMPlepoint.SAMPlepointClass _SAMPlepointField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.SIGNalClass _SIGNalField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SOURce.SOURceClass _SOURceField;
        /// <summary>
        /// This TRIGger child is the type in the TRIGger.CAN.TRIGger namespace, not the enclosing
        /// TRIGgerClass that creates this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.TRIGger.TRIGgerClass _TRIGgerField;

        /// <summary>
        /// Children are built in field order; if one constructor throws, the later fields are never
        /// assigned and this object is not returned. ACKNowledge swallows a failed lookup and still
        /// completes.
        /// </summary>
        internal CANClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _ACKNowledgeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.ACKNowledge.ACKNowledgeClass(rh);
            _PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.PATTernClass(rh);
            _SAMPlepointField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SAMPlepoint.SAMPlepointClass(rh);
            _SIGNalField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.SIGNalClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SOURce.SOURceClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.TRIGger.TRIGgerClass(rh);
        }

        /// <summary>
        /// Each getter returns the instance created in the constructor, the same object on every
        /// call.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.ACKNowledge.ACKNowledgeClass ACKNowledge {
            get {
                return _ACKNowledgeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.PATTern.PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SAMPlepoint.SAMPlepointClass SAMPlepoint {
            get {
                return _SAMPlepointField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SIGNal.SIGNalClass SIGNal {
            get {
                return _SIGNalField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.TRIGger.TRIGgerClass TRIGger {
            get {
                return _TRIGgerField;
            }
        }
    }
}
