/*
 * Root of the I2S trigger command tree. The constructor hands one shared source to ten child
 * nodes, and read-only properties expose those same instances for the object's lifetime. Leaf
 * children such as ALIGnmentClass look up their own SCPI node path on that source as they are
 * built, so creating this object performs every lookup under TRIGger:I2S at once. Container
 * children such as CLOCkClass and PATTernClass pass the source further down in the same way.
 */
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.ALIGnment;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.AUDio;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.CLOCk;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.PATTern;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.RANGe;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.RWIDth;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TRIGger;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TWIDth;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.WSLow;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S
{
    public class I2SClass
    {
        private ALIGnmentClass _ALIGnmentField;

        private AUDioClass _AUDioField;

        private CLOCkClass _CLOCkField;

        private PATTernClass _PATTernField;

        private RANGeClass _RANGeField;

        private RWIDthClass _RWIDthField;

        private SOURceClass _SOURceField;

        /// <summary>
        /// Written with its full namespace so the name binds only to the I2S.TRIGger type, whatever
        /// other TRIGgerClass names are in scope.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TRIGger.TRIGgerClass _TRIGgerField;

        private TWIDthClass _TWIDthField;

        private WSLowClass _WSLowField;

        /// <summary>
        /// No child is created lazily, and the child constructors catch only
        /// NullReferenceException, so any other exception thrown by a node lookup stops
        /// construction here.
        /// </summary>
        internal I2SClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            _ALIGnmentField = (new ALIGnmentClass(rh));
            _AUDioField = (new AUDioClass(rh));
            _CLOCkField = (new CLOCkClass(rh));
            _PATTernField = (new PATTernClass(rh));
            _RANGeField = (new RANGeClass(rh));
            _RWIDthField = (new RWIDthClass(rh));
            _SOURceField = (new SOURceClass(rh));
            _TRIGgerField = (new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TRIGger.TRIGgerClass(rh));
            _TWIDthField = (new TWIDthClass(rh));
            _WSLowField = (new WSLowClass(rh));
        }

        /// <summary>
        /// Every read returns the same instance created in the constructor; there is no setter, so
        /// the set of children cannot be swapped after construction.
        /// </summary>
        public virtual ALIGnmentClass ALIGnment
        {
            get
            {
                return _ALIGnmentField;
            }
        }

        public virtual AUDioClass AUDio
        {
            get
            {
                return _AUDioField;
            }
        }

        /// <summary>
        /// This CLOCkClass is the I2S.CLOCk container holding SLOPe, not the SOURce.CLOCk leaf of
        /// the same name.
        /// </summary>
        public virtual CLOCkClass CLOCk
        {
            get
            {
                return _CLOCkField;
            }
        }

        public virtual PATTernClass PATTern
        {
            get
            {
                return _PATTernField;
            }
        }

        public virtual RANGeClass RANGe
        {
            get
            {
                return _RANGeField;
            }
        }

        public virtual RWIDthClass RWIDth
        {
            get
            {
                return _RWIDthField;
            }
        }

        public virtual SOURceClass SOURce
        {
            get
            {
                return _SOURceField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TRIGger.TRIGgerClass TRIGger
        {
            get
            {
                return _TRIGgerField;
            }
        }

        public virtual TWIDthClass TWIDth
        {
            get
            {
                return _TWIDthField;
            }
        }

        public virtual WSLowClass WSLow
        {
            get
            {
                return _WSLowField;
            }
        }
    }
}
