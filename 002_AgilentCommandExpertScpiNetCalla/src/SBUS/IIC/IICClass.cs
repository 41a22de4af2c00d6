/*
 * Represents the "SBUS:IIC" level of the command tree, holding only the ASIZe node, which the
 * constructor creates once from the source and the ASIZe property returns on every call.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC
{
    public class IICClass
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.ASIZe.ASIZeClass _ASIZeField = null;
        #endregion

        #region Constructor

        internal IICClass(ISource rh)
        {
            // Built even if its node lookup fails.
            _ASIZeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.ASIZe.ASIZeClass(rh);
        }
        #endregion

        #region Public methods

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.ASIZe.ASIZeClass ASIZe
        {
            get {return _ASIZeField;}
        }
        #endregion
    }
}
