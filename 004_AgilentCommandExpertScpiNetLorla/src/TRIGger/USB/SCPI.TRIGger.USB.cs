using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SPEed;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.TRIGger;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB {
    /// <summary>    
    /// Defines the SCPI Model Group Class 'USB'. Refer to SCPI command tree for descriptions of its syntax. 
    /// </summary>    
    public class USBClass
    {
        /// <summary>
        /// All three children are created in the constructor and returned unchanged by the
        /// properties below.
        /// </summary>
        private SOURceClass _SOURceField;
        private SPEedClass _SPEedField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.TRIGger.TRIGgerClass _TRIGgerField;
        internal USBClass(ISource rh)
        {
            // Each child looks up its own path from this source. A failed lookup in one does not
            // stop the others from being built.
            _SOURceField = new SOURceClass(rh);
            _SPEedField = new SPEedClass(rh);
            _TRIGgerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.TRIGger.TRIGgerClass(rh);
        }

        // Define a property called 'SOURce'
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SOURce.SOURceClass SOURce
        {
            // Returns the same SOURce instance every time, so timeouts set on its children persist
            // across reads.
            get
            {
                return _SOURceField;
            }
        }

        // Define a property called 'SPEed'
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.SPEed.SPEedClass SPEed
        {
            get
            {
                return _SPEedField;
            }
        }

        // Define a property called 'TRIGger'
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.TRIGger.TRIGgerClass TRIGger
        {
            get
            {
                return _TRIGgerField;
            }
        }
    }
}
