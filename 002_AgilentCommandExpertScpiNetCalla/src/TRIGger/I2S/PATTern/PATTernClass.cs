/*
 * Groups the I2S pattern settings by building a DATAClass and a FORMatClass from the same source.
 * Each child resolves its own TRIGger:I2S:PATTern node when it is constructed, and its getter then
 * returns that same instance unchanged.
 */
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.PATTern.DATA;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.PATTern.FORMat;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.PATTern
{
    public class PATTernClass
    {
        private DATAClass _DATAField;

        private FORMatClass _FORMatField;

        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            _DATAField = (new DATAClass(rh));
            _FORMatField = (new FORMatClass(rh));
        }

        public virtual DATAClass DATA
        {
            get
            {
                return _DATAField;
            }
        }

        public virtual FORMatClass FORMat
        {
            get
            {
                return _FORMatField;
            }
        }
    }
}
