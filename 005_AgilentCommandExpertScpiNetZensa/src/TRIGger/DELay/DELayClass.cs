/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay
{
    /// <summary>
    /// 
    ///                 TRIGger:DELay:
    ///                                    
    /// Refer to Specific commands for detailed description
    /// </summary>
    public class DELayClass
    {
        
        /// <summary>
        /// All five child fields are assigned once in the constructor and only read afterwards.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.ARMClass _ARMField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.EDELayClass _EDELayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TDELay.TDELayClass _TDELayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// Creates every child up front from the same source. ARMClass and EDELayClass in turn
        /// build their own children at once, so one call to this constructor creates a whole tree
        /// of wrapper objects.
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // The ARM children swallow NullReferenceException during lookup, so a missing node
            // under ARM does not stop construction here.
            this._ARMField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.ARMClass(rh);
            this._EDELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.EDELayClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.MODE.MODEClass(rh);
            this._TDELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TDELay.TDELayClass(rh);
            this._TRIGgerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TRIGger.TRIGgerClass(rh);
        }
        
        /// <summary>
        /// Returns the ARM group, a container holding SLOPe and SOURce.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.ARMClass ARM
        {
            get
            {
                return this._ARMField;
            }
        }
        
        /// <summary>
        /// Returns the EDELay group, a container holding COUNt, SLOPe and SOURce.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.EDELayClass EDELay
        {
            get
            {
                return this._EDELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.MODE.MODEClass MODE
        {
            get
            {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TDELay.TDELayClass TDELay
        {
            get
            {
                return this._TDELayField;
            }
        }
        
        /// <summary>
        /// TRIGger here is the DELay child of that name, not the top-level TRIGger group; the
        /// namespace tells them apart.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TRIGger.TRIGgerClass TRIGger
        {
            get
            {
                return this._TRIGgerField;
            }
        }
    }
}
