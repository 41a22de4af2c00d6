using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE.COUPling;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE.SLOPe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE.SOURce;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE
{
    /// <summary>
    ///TRIGger:EDGE 
    ///Edge trigger subsystem.
    /// </summary>
    public class EDGEClass 
    {
        
        /// <summary>
        /// All three children are built eagerly, so constructing EDGE performs three node lookups.
        /// </summary>
        internal EDGEClass(ISource rh)
        {
            // Each child catches only its own NullReferenceException, so one missing node does not
            // stop the others from being built.
            this._COUPlingField = new COUPlingClass(rh);
            this._SLOPeField = new SLOPeClass(rh);
            this._SOURceField = new SOURceClass(rh);
        }
        /// <summary>
        /// The fields are set once in the constructor and never replaced.
        /// </summary>
        private COUPlingClass _COUPlingField;
        
        private SLOPeClass _SLOPeField;
        
        private SOURceClass _SOURceField;
        
        /// <summary>
        ///Component : COUPling
        ///Trigger coupling utilized for EDGE trigger mode.
        /// </summary>
        public virtual COUPlingClass COUPling
        {
            get
            {
                // This returns the constructor-built instance.
                return this._COUPlingField;
            }
        }
        
        /// <summary>
        ///Component : SLOPe
        ///Trigger slope for EDGE trigger mode.
        /// </summary>
        public virtual SLOPeClass SLOPe
        {
            get
            {
                // This returns the constructor-built instance.
                return this._SLOPeField;
            }
        }
        
        /// <summary>
        ///Component : SOURce
        ///Trigger source for EDGE trigger mode.
        /// </summary>
        public virtual SOURceClass SOURce
        {
            get
            {
                // This returns the constructor-built instance.
                return this._SOURceField;
            }
        }
    }
}
