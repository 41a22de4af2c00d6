/*
 * Represents the "SBUS:M1553" level of the command tree, holding only its BASE node, which is
 * built once from the given source and returned by the BASE property.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553
{
    public class M1553Class
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553.BASE.BASEClass _BASEField = null;
        #endregion

        #region Constructor

        internal M1553Class(ISource rh)
        {
            // Built even if its node lookup fails, so BASE does not return null.
            _BASEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553.BASE.BASEClass(rh);
        }
        #endregion

        #region Public methods

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.M1553.BASE.BASEClass BASE
        {
            get {return _BASEField;}
        }
        #endregion
    }
}
