/*
 * Groups the I2S source selectors for clock, data and word select, building all three from one
 * source when constructed and exposing them through get-only properties.
 */
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce.CLOCk;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce.DATA;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce.WSELect;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce
{
    public class SOURceClass
    {
        private CLOCkClass _CLOCkField;

        private DATAClass _DATAField;

        private WSELectClass _WSELectField;

        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // These CLOCkClass and DATAClass come from the SOURce namespaces; they are leaves that
            // send and query a source string, unlike the I2S.CLOCk container and the PATTern.DATA
            // node of the same names.
            _CLOCkField = (new CLOCkClass(rh));
            _DATAField = (new DATAClass(rh));
            _WSELectField = (new WSELectClass(rh));
        }

        public virtual CLOCkClass CLOCk
        {
            get
            {
                return _CLOCkField;
            }
        }

        public virtual DATAClass DATA
        {
            get
            {
                return _DATAField;
            }
        }

        public virtual WSELectClass WSELect
        {
            get
            {
                return _WSELectField;
            }
        }
    }
}
