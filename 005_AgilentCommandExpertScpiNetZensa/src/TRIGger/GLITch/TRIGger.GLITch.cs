using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch.POLarity;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch.SOURce;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch.WIDTh;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch
{
    /// <summary>
    ///TRIGger:GLITch 
    ///Glitch trigger subsystem.
    /// </summary>
    public class GLITchClass 
    {
        
        /// <summary>
        /// Three node lookups happen here, once each, in this order.
        /// </summary>
        internal GLITchClass(ISource rh)
        {
            // Each child handles its own lookup failure, so a missing polarity node leaves SOURce
            // and WIDTh unaffected.
            this._POLarityField = new POLarityClass(rh);
            this._SOURceField = new SOURceClass(rh);
            this._WIDThField = new WIDThClass(rh);
        }
        /// <summary>
        /// The fields are assigned only in the constructor.
        /// </summary>
        private POLarityClass _POLarityField;
        
        private SOURceClass _SOURceField;
        
        private WIDThClass _WIDThField;
        
        /// <summary>
        ///Component : POLarity
        ///Glitch polarity for GLITch trigger mode.
        /// </summary>
        public virtual POLarityClass POLarity
        {
            get
            {
                // This returns the constructor-built instance.
                return this._POLarityField;
            }
        }
        
        /// <summary>
        ///Component : SOURce
        ///Trigger source for GLITch trigger mode.
        /// </summary>
        public virtual SOURceClass SOURce
        {
            get
            {
                // This returns the constructor-built instance.
                return this._SOURceField;
            }
        }
        
        /// <summary>
        ///Component : WIDTh
        ///Glitch width for glitch trigger mode.
        /// </summary>
        public virtual WIDThClass WIDTh
        {
            get
            {
                // This returns the constructor-built instance.
                return this._WIDThField;
            }
        }
    }
}
