using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TRIGger.SLOPe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TRIGger.SOURce;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TRIGger
{
    /// <summary>
    ///TRIGger:DELay:TRIGger 
    ///Delay trigger subsystem.
    /// </summary>
    public class TRIGgerClass 
    {
        
        /// <summary>
        /// Both children are created here, in this order, and each resolves its own node from rh.
        /// </summary>
        internal TRIGgerClass(ISource rh)
        {
            // SLOPe maps to TRIGger:DELay:TRIGger:SLOPe.
            this._SLOPeField = new SLOPeClass(rh);
            // SOURce maps to TRIGger:DELay:TRIGger:SOURce. This class is a different type from the
            // EDELay source class of the same name.
            this._SOURceField = new SOURceClass(rh);
        }
        /// <summary>
        /// The children are never reassigned after construction.
        /// </summary>
        private SLOPeClass _SLOPeField;
        
        private SOURceClass _SOURceField;
        
        /// <summary>
        ///Component : SLOPe
        ///Trigger slope for DELay trigger mode.
        /// </summary>
        public virtual SLOPeClass SLOPe
        {
            get
            {
                // This returns the instance created in the constructor.
                return this._SLOPeField;
            }
        }
        
        /// <summary>
        ///Component : SOURce
        ///Triggerr source for DELay trigger mode.
        /// </summary>
        public virtual SOURceClass SOURce
        {
            get
            {
                // This returns the instance created in the constructor.
                return this._SOURceField;
            }
        }
    }
}
