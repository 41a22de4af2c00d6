/*
 * Intermediate node for M1553 pattern triggering: the constructor creates one DATA wrapper from
 * the source, and the DATA property returns that same instance each time, so a timeout set on it
 * persists between reads.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    public class PATTernClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.DATA.DATAClass _DATAField;
        
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.DATA.DATAClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
    }
}
