/*
 * Groups the ACQuire:SRATe:ANALog and ACQuire:SRATe:DIGital wrappers and resolves no node itself.
 * The constructor builds both from one source, and each of those in turn builds its AUTO child, so
 * creating this object runs four node lookups.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe {
    
    public class SRATeClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.ANALogClass _ANALogField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.DIGitalClass _DIGitalField;
        
        /// <summary>
        /// Both fields are set once here and never reassigned.
        /// </summary>
        internal SRATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._ANALogField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.ANALogClass(rh);
            this._DIGitalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.DIGitalClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.ANALogClass ANALog {
            get {
                return this._ANALogField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.DIGitalClass DIGital {
            get {
                return this._DIGitalField;
            }
        }
    }
}
