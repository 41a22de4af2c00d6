/*
 * Groups the CAN signal settings of a serial bus under one object. The constructor builds the
 * baud-rate and signal-definition command groups once, from the same source. The two properties
 * then return those same instances on every access.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal {
    
    
    /// <summary>
    ///SIGNal commands group definition. 0 commands, 2 subgroups
    ///</summary>
    public class SIGNalClass {
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.BAUDrate.BAUDrateClass _BAUDrateField;
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.DEFinition.DEFinitionClass _DEFinitionField;
        
        /// <summary>
        /// Both children get the same source, and each resolves its own SCPI node inside its own
        /// constructor, so this constructor does no lookup itself.
        /// </summary>
        internal SIGNalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _BAUDrateField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.BAUDrate.BAUDrateClass(rh);
            _DEFinitionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.DEFinition.DEFinitionClass(rh);
        }
        
        /// <summary>
        ///BAUDrate commands group definition. 2 commands, 0 subgroups
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.BAUDrate.BAUDrateClass BAUDrate {
            // Returns the instance made in the constructor; no new node lookup happens per access.
            get {
                return this._BAUDrateField;
            }
        }
        
        /// <summary>
        ///DEFinition commands group definition. 2 commands, 0 subgroups
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.DEFinition.DEFinitionClass DEFinition {
            get {
                return this._DEFinitionField;
            }
        }
    }
}
