using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TDELay.TIME;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TDELay
{
    /// <summary>
    ///TRIGger:DELay:TDELay 
    ///Holdoff subsystem.
    /// </summary>
    public class TDELayClass 
    {
        
        /// <summary>
        /// TIME is built eagerly, so its node lookup runs when this container is created, not on
        /// first use.
        /// </summary>
        internal TDELayClass(ISource rh)
        {
            // The same source rh is shared, so TIME resolves its own node from the same model.
            this._TIMEField = new TIMEClass(rh);
        }
        private TIMEClass _TIMEField;
        
        /// <summary>
        ///Component : TIME
        ///Holdoff time for TDELay trigger mode.
        /// </summary>
        public virtual TIMEClass TIME
        {
            get
            {
                // This always returns the single instance created in the constructor.
                return this._TIMEField;
            }
        }
    }
}
