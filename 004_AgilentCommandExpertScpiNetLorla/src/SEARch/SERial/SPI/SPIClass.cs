/*
 * Groups the SEARch:SERial:SPI children MODE and PATTern. The constructor builds both from the
 * same ISource; PATTern in turn builds DATA and WIDTh, so the whole SPI subtree exists once this
 * returns. The properties return those stored instances on every call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using MODE = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.MODE;
    using PATTern = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern;
    
    
    public class SPIClass {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.MODE.MODEClass _MODEField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.PATTernClass _PATTernField;

        /// <summary>
        /// Creation is eager and in this order. A failed lookup inside a child leaves that child's
        /// behavior null instead of stopping construction.
        /// </summary>
        internal SPIClass(ISource rh) {
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.MODE.MODEClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.PATTernClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }
    }
}
