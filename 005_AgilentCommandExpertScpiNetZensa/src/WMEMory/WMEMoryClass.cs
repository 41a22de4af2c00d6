/*
 * Groups eight command wrappers under the WMEMory branch of the SCPI tree. The constructor builds
 * each one from the same ISource and stores it in a private field. The read-only properties then
 * return those stored instances for the object's whole life. Callers reach a command by chaining
 * through this object, for example through CLEar and then Command.
 */
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.CLEar;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.DISPlay;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.LOAD;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.SAVE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.XOFFset;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.XRANge;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.YOFFset;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.YRANge;
using Agilent.CommandExpert.InstrumentAbstraction;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory {
    public class WMEMoryClass {
        
        private CLEarClass _CLEarField;
        
        private DISPlayClass _DISPlayField;
        
        private LOADClass _LOADField;
        
        private SAVEClass _SAVEField;
        
        private XOFFsetClass _XOFFsetField;
        
        /// <summary>
        /// XRANgeClass here is the type from the WMEMory.XRANge namespace imported above, not the
        /// WAVeform one of the same name. YRANgeClass likewise comes from WMEMory.YRANge.
        /// </summary>
        private XRANgeClass _XRANgeField;
        
        private YOFFsetClass _YOFFsetField;
        
        private YRANgeClass _YRANgeField;
        
        /// <summary>
        /// Children are built in field order, and an exception escaping any child constructor
        /// aborts this one. CLEarClass's own constructor does swallow NullReferenceException during
        /// its lookup.
        /// </summary>
        internal WMEMoryClass(ISource rh) {
            _CLEarField = new CLEarClass(rh);
            _DISPlayField = new DISPlayClass(rh);
            _LOADField = new LOADClass(rh);
            _SAVEField = new SAVEClass(rh);
            _XOFFsetField = new XOFFsetClass(rh);
            _XRANgeField = new XRANgeClass(rh);
            _YOFFsetField = new YOFFsetClass(rh);
            _YRANgeField = new YRANgeClass(rh);
        }
        
        /// <summary>
        /// Each getter returns the instance made in the constructor. Repeated reads therefore give
        /// the same object, and a timeout set through one read is seen through the next.
        /// </summary>
        public virtual CLEarClass CLEar {
            get {
                return _CLEarField;
            }
        }
        
        public virtual DISPlayClass DISPlay {
            get {
                return _DISPlayField;
            }
        }
        
        public virtual LOADClass LOAD {
            get {
                return _LOADField;
            }
        }
        
        public virtual SAVEClass SAVE {
            get {
                return _SAVEField;
            }
        }
        
        public virtual XOFFsetClass XOFFset {
            get {
                return _XOFFsetField;
            }
        }
        
        public virtual XRANgeClass XRANge {
            get {
                return _XRANgeField;
            }
        }
        
        public virtual YOFFsetClass YOFFset {
            get {
                return _YOFFsetField;
            }
        }
        
        public virtual YRANgeClass YRANge {
            get {
                return _YRANgeField;
            }
        }
    }
}
