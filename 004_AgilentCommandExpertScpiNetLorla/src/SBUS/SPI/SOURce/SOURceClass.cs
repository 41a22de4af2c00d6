/*
 * Groups the clock, data, frame, MISO and MOSI source wrappers of an SPI serial bus into one
 * object. The constructor builds each child once from the same ISource, and the read-only
 * properties hand back those same instances on every access. The bus number is not stored here;
 * each child's methods take it on every call.
 */
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.SOURce
{
    /// <summary>
    /// Set/Query SPI Source ( :SBUS&lt;n&gt;:SPI:SOURce ) commands and queries
    /// </summary>
    public class SOURceClass
    {
        /// <summary>
        /// The SOURce prefix selects the source-clock wrapper, not the SPI.CLOCk class that holds
        /// slope and timeout.
        /// </summary>
        private SOURce.CLOCk.CLOCkClass _CLOCkField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:SOURce:CLOCk
        /// </summary>
        public virtual CLOCk.CLOCkClass CLOCk
        {
            get { return this._CLOCkField; }
        }

        private SOURce.DATA.DATAClass _DATAField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:SOURce:DATA
        /// </summary>
        public virtual DATA.DATAClass DATA
        {
            get { return this._DATAField; }
        }

        private SOURce.FRAMe.FRAMeClass _FRAMeField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:SOURce:FRAMe
        /// </summary>
        public virtual FRAMe.FRAMeClass FRAMe
        {
            get { return this._FRAMeField; }
        }

        private SOURce.MISO.MISOClass _MISOField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:SOURce:MISO
        /// </summary>
        public virtual MISO.MISOClass MISO
        {
            get { return this._MISOField; }
        }

        private SOURce.MOSI.MOSIClass _MOSIField;
        /// <summary>
        /// Provides nodes: :SBUS&lt;n&gt;:SPI:SOURce:MOSI
        /// </summary>
        public virtual MOSI.MOSIClass MOSI
        {
            get { return this._MOSIField; }
        }

        internal SOURceClass(ISource rh)
        {
            // This wrapper is still built if its node lookup throws a NullReferenceException, but
            // it then holds no behavior.
            this._CLOCkField = new SOURce.CLOCk.CLOCkClass(rh);
            this._DATAField = new SOURce.DATA.DATAClass(rh);
            this._FRAMeField = new SOURce.FRAMe.FRAMeClass(rh);
            this._MISOField = new SOURce.MISO.MISOClass(rh);
            this._MOSIField = new SOURce.MOSI.MOSIClass(rh);
        }
    }
}
