/*
 * Holds the single LEVel wrapper under the threshold node. It is built once from the ISource
 * passed down by the STATe group and returned unchanged by its getter.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold {
    /// <summary>
    /// No summary is available.
    /// Owning Class: STATeClass
    /// </summary>
    public class THResholdClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.LEVel.LEVelClass _LEVelField;
        
        internal THResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // LEVel resolves the TRIGger:ADVanced:STATe:THReshold:LEVel node itself; this class
            // adds no behavior of its own.
            this._LEVelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.LEVel.LEVelClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.LEVel.LEVelClass LEVel {
            get {
                return this._LEVelField;
            }
        }
    }
}
