/*
 * Represents the "SBUS:I2S" level of the command tree; it holds just the BASE node, created once
 * in the constructor from the given source and returned by the BASE property.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S
{
    public class I2SClass
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.BASE.BASEClass _BASEField = null;
        #endregion

        #region Constructor

        internal I2SClass(ISource rh)
        {
            // Created even if its node lookup fails.
            _BASEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.BASE.BASEClass(rh);
        }
        #endregion

        #region Public methods

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.BASE.BASEClass BASE
        {
            get {return _BASEField;}
        }
        #endregion
    }
}
