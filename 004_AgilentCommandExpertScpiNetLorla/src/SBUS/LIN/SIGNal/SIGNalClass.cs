/*
 * Groups the LIN signal settings: the constructor builds the baud-rate child from the same source,
 * and its property returns that instance unchanged.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal {
    public class SIGNalClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.BAUDrate.BAUDrateClass _BAUDrateField;
        
        internal SIGNalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._BAUDrateField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.BAUDrate.BAUDrateClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.BAUDrate.BAUDrateClass BAUDrate {
            get {
                return this._BAUDrateField;
            }
        }
    }
}
