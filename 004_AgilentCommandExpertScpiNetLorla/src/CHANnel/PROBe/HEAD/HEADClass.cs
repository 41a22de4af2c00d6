using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD {
    /// <summary>
    /// This sub  system defines the subtree command set that controls the characteristics of the probe head interface connected to the specified channel. These commands let you query for the probe head types supported.  
    ///                   
    /// </summary>
    public class HEADClass {
        
        /// <summary>
        /// HEAD has no behaviour of its own; it only groups the TYPE node.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.TYPE.TYPEClass _TYPEField;
        
        internal HEADClass(ISource rh) {
            // Built at once with the shared source, so TYPE is never null after construction.
            _TYPEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.TYPE.TYPEClass(rh);
        }
        /// <summary>
        /// Gets the TYPE subsystem.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.TYPE.TYPEClass TYPE {
            get {
                return _TYPEField;
            }
        }
    }
}
