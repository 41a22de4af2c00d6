/*
 * Provides the "SBUS:FLEXray" level of the command tree, holding only the COUNt group, which it
 * builds eagerly from the given source and returns unchanged from its COUNt property.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray
{
    public class FLEXrayClass
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.COUNtClass _COUNtField = null;
        #endregion

        #region Constructor

        internal FLEXrayClass(ISource rh)
        {
            // Constructing COUNt also constructs its four leaves.
            _COUNtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.COUNtClass(rh);
        }
        #endregion

        #region Public methods

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.COUNtClass COUNt
        {
            get {return _COUNtField;}
        }
        #endregion
    }
}
