/*
 * Groups the I2S clock trigger settings: the constructor builds one SLOPeClass from the shared
 * source, and that child resolves its own TRIGger:I2S:CLOCk:SLOPe node.
 */
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.CLOCk.SLOPe;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.CLOCk
{
    public class CLOCkClass
    {
        private SLOPeClass _SLOPeField;

        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            _SLOPeField = (new SLOPeClass(rh));
        }

        public virtual SLOPeClass SLOPe
        {
            get
            {
                return _SLOPeField;
            }
        }
    }
}
