/*
 * Represents the "SBUS:SPI" level of the command tree with two children, BITorder and WIDTh. The
 * constructor builds both eagerly from the same source, in that order, and each property returns
 * its cached child, so no node lookup happens after construction at this level.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI
{
    public class SPIClass
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.BITorder.BITorderClass _BITorderField = null;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.WIDTh.WIDThClass _WIDThField = null;
        #endregion

        #region Constructor

        internal SPIClass(ISource rh)
        {
            _BITorderField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.BITorder.BITorderClass(rh);
            _WIDThField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.WIDTh.WIDThClass(rh);
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Returns the same instance on every call.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.BITorder.BITorderClass BITorder
        {
            get {return _BITorderField;}
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.SPI.WIDTh.WIDThClass WIDTh
        {
            get {return _WIDThField;}
        }
        #endregion
    }
}
