/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM
{
    /// <summary>
    /// 
    ///                 TRIGger:DELay:ARM:
    ///                                    
    /// Refer to Specific commands for detailed description
    /// </summary>
    public class ARMClass
    {
        
        /// <summary>
        /// Both children are created once in the constructor and returned unchanged by the
        /// properties.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Passes the same source to both children, and each resolves its own TRIGger:DELay:ARM
        /// node. A NullReferenceException during that lookup only leaves that child's behavior null
        /// and does not stop this constructor.
        /// </summary>
        internal ARMClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            this._SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SLOPe.SLOPeClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// Returns the child for TRIGger:DELay:ARM:SLOPe, which sends a string and reads a string
        /// back.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SLOPe.SLOPeClass SLOPe
        {
            get
            {
                return this._SLOPeField;
            }
        }
        
        /// <summary>
        /// Returns the child for TRIGger:DELay:ARM:SOURce, which is also a string command and
        /// query.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SOURce.SOURceClass SOURce
        {
            get
            {
                return this._SOURceField;
            }
        }
    }
}
