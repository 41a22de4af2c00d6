/*
 * Holds only the MARKer:MEASurement:MEASurement wrapper. It builds that wrapper from the same
 * ISource in the constructor, returns the same instance on every read of MEASurement, and sends
 * nothing itself.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.MEASurement {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class MEASurementClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.MEASurement.MEASurement.MEASurementClass _MEASurementField;
    
        internal MEASurementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._MEASurementField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.MEASurement.MEASurement.MEASurementClass(rh);
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.MEASurement.MEASurement.MEASurementClass MEASurement {
            get {
                return this._MEASurementField;
            }
        }
    }
}
