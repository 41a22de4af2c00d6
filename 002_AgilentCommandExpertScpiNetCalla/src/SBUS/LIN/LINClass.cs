/*
 * Represents the "SBUS:LIN" level of the command tree; its only child, PARity, is created from the
 * shared source in the constructor and returned as-is by the PARity property.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN
{
    public class LINClass
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.PARity.PARityClass _PARityField = null;
        #endregion

        #region Constructor

        internal LINClass(ISource rh)
        {
            // Built even if its node lookup fails.
            _PARityField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.PARity.PARityClass(rh);
        }
        #endregion

        #region Public methods

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.PARity.PARityClass PARity
        {
            get {return _PARityField;}
        }
        #endregion
    }
}
