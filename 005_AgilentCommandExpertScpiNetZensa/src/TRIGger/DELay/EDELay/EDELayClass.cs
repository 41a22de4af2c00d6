/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay
{
    /// <summary>
    /// 
    ///                     TRIGger:DELay:EDELay:
    ///                                            
    /// Refer to Specific commands for detailed description
    /// </summary>
    public class EDELayClass
    {
        
        /// <summary>
        /// The three child fields are set once in the constructor and never replaced.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Builds COUNt, SLOPe and SOURce from the same source, and each does its own node lookup.
        /// COUNt and SLOPe swallow a NullReferenceException there, so a missing node in either
        /// leaves that child with a null behavior instead of failing this constructor.
        /// </summary>
        internal EDELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.COUNt.COUNtClass(rh);
            this._SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SLOPe.SLOPeClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// Returns the COUNt child, which sends an edge number as an int or as text and reads it
        /// back as an int.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.COUNt.COUNtClass COUNt
        {
            get
            {
                return this._COUNtField;
            }
        }
        
        /// <summary>
        /// Returns the SLOPe child, a string command and query.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SLOPe.SLOPeClass SLOPe
        {
            get
            {
                return this._SLOPeField;
            }
        }
        
        /// <summary>
        /// Returns the same SOURce instance on every access.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SOURce.SOURceClass SOURce
        {
            get
            {
                return this._SOURceField;
            }
        }
    }
}
