/*
 * Groups the :SBUS<n>:I2S:CLOCk branch without a behavior of its own: the constructor builds its
 * single SLOPe child from the same source, and the SLOPe property returns that one instance on
 * every read.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.SLOPe;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk {
    public class CLOCkClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.SLOPe.SLOPeClass _SLOPeField;
        
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.SLOPe.SLOPeClass(rh);
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
    }
}
