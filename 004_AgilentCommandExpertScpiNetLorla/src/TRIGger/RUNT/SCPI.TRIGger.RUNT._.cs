/*
 * Groups the sub-nodes under TRIGger:RUNT without resolving a behavior of its own, so it offers no
 * Command, Query or timeout members. The constructor builds four child objects from the same
 * ISource, and the properties hand out those instances.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class RUNTClass {
        
        private POLarity.POLarityClass _POLarityField;
        
        private QUALifier.QUALifierClass _QUALifierField;
        
        private SOURce.SOURceClass _SOURceField;
        
        private TIME.TIMEClass _TIMEField;
        
        /// <summary>
        /// All four children are created eagerly in a fixed order and share the one rh passed in.
        /// None of the fields is reassigned after construction.
        /// </summary>
        internal RUNTClass(ISource rh) {
            _POLarityField = new POLarity.POLarityClass(rh);
            _QUALifierField = new QUALifier.QUALifierClass(rh);
            _SOURceField = new SOURce.SOURceClass(rh);
            _TIMEField = new TIME.TIMEClass(rh);
        }
        
        public virtual POLarity.POLarityClass POLarity {
            get {
                return _POLarityField;
            }
        }
        
        public virtual QUALifier.QUALifierClass QUALifier {
            get {
                return _QUALifierField;
            }
        }
        
        public virtual SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
        
        public virtual TIME.TIMEClass TIME {
            get {
                return _TIMEField;
            }
        }
    }
}
