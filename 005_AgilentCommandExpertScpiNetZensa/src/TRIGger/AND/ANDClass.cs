/*
 * Groups the AND trigger's enable and source nodes. Both wrappers are built once from the shared
 * source handle, and the class has no behavior of its own.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.AND {
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.AND.ENABle;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.AND.SOURce;
    
    public class ANDClass {
        
        private ENABleClass _ENABleField;
        
        private SOURceClass _SOURceField;
        
        /// <summary>
        /// Both wrappers are created here and never replaced, so repeated reads of ENABle or SOURce
        /// return the same objects.
        /// </summary>
        internal ANDClass(ISource rh) {
            _ENABleField = new ENABleClass(rh);
            _SOURceField = new SOURceClass(rh);
        }
        
        public virtual ENABleClass ENABle {
            get {
                return _ENABleField;
            }
        }
        
        public virtual SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
    }
}
