/*
 * Groups the SEARch:SERial:SPI:PATTern children DATA and WIDTh. Both are built in the constructor
 * from the same ISource. The properties always return those stored instances, so state kept on a
 * child carries across calls.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using DATA = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.DATA;
    using WIDTh = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.WIDTh;
    
    
    public class PATTernClass {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.DATA.DATAClass _DATAField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.WIDTh.WIDThClass _WIDThField;

        /// <summary>
        /// Both children are constructed eagerly. If a child's own lookup throws
        /// NullReferenceException, that child is still created with a null behavior.
        /// </summary>
        internal PATTernClass(ISource rh) {
            this._DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.DATA.DATAClass(rh);
            this._WIDThField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.WIDTh.WIDThClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }

        /// <summary>
        /// Returns the same WIDThClass each time rather than building a new one.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.WIDTh.WIDThClass WIDTh {
            get {
                return this._WIDThField;
            }
        }
    }
}
