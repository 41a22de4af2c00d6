/*
 * Groups the CAN trigger pattern commands. The constructor builds the data-pattern and ID-pattern
 * groups once, from the shared source. Each of those builds its own child group (data length, ID
 * mode), so one PATTern object holds the whole pattern subtree.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern {
    
    
    /// <summary>
    ///PATTern commands group definition. 0 commands, 2 subgroups
    ///</summary>
    public class PATTernClass {
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.DATAClass _DATAField;
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.IDClass _IDField;
        
        /// <summary>
        /// The order of these two constructions does not matter, since neither child reads the
        /// other.
        /// </summary>
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.DATAClass(rh);
            _IDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.IDClass(rh);
        }
        
        /// <summary>
        ///DATA commands group definition. 2 commands, 1 subgroups
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.DATAClass DATA {
            // Always the same instance, so timeouts set through it stay on that object for later
            // calls.
            get {
                return this._DATAField;
            }
        }
        
        /// <summary>
        ///ID commands group definition. 2 commands, 1 subgroups
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.IDClass ID {
            get {
                return this._IDField;
            }
        }
    }
}
