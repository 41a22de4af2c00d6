/*
 * Groups the :MEASure:THResholds:TOPBase sub-nodes. The constructor builds the absolute-level and
 * method wrappers from one source handle, and the properties return those same instances on every
 * access.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase {
    /// <summary>
    /// Defines the :MEASure:THResholds:TOPBase node
    /// </summary>
    public class TOPBaseClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.ABSolute.ABSoluteClass _ABSoluteField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.METHod.METHodClass _METHodField;
        
        /// <summary>
        /// No lookup happens here; each child does its own, so this node has no behavior and no
        /// timeout properties of its own.
        /// </summary>
        internal TOPBaseClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _ABSoluteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.ABSolute.ABSoluteClass(rh);
            _METHodField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.METHod.METHodClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.ABSolute.ABSoluteClass ABSolute {
            get {
                return _ABSoluteField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.METHod.METHodClass METHod {
            get {
                return _METHodField;
            }
        }
    }
}
