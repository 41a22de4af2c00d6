using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce.DMINus;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce.DPLus;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce {
    /// <summary>    
    /// Defines the SCPI Model Group Class 'SOURce'. Refer to SCPI command tree for descriptions of its syntax. 
    /// </summary>    
    public class SOURceClass
    {
        /// <summary>
        /// Both children are created once in the constructor and never reassigned.
        /// </summary>
        private DMINusClass _DMINusField;
        private DPLusClass _DPLusField;
        internal SOURceClass(ISource rh)
        {
            // Each child does its own path lookup from the same source, so a failure in one leaves
            // the other working.
            _DMINusField = new DMINusClass(rh);
            _DPLusField = new DPLusClass(rh);
        }

        // Define a property called 'DMINus'
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce.DMINus.DMINusClass DMINus
        {
            get
            {
                return _DMINusField;
            }
        }

        // Define a property called 'DPLus'
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce.DPLus.DPLusClass DPLus
        {
            get
            {
                return _DPLusField;
            }
        }
    }
}
