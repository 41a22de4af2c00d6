/*
 * Groups the DATA and FORMat wrappers under TRIGger:LIN:PATTern, holding no behavior of its own
 * and sending nothing. Both children are built from the same source in the constructor, and the
 * properties return those same instances every time.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Pattern RW [SUBSYSTEM ONLY]
    /// </summary>
    public class PATTernClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.FORMat.FORMatClass _FORMatField;
        
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A failed lookup that raises NullReferenceException is caught inside the child, so it
            // does not stop the next child from being built.
            _DATAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.DATAClass(rh);
            _FORMatField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.FORMat.FORMatClass(rh);
        }
        
        /// <summary>
        /// Data RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.DATAClass DATA {
            get {
                return _DATAField;
            }
        }
        
        /// <summary>
        /// Format RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.FORMat.FORMatClass FORMat {
            get {
                return _FORMatField;
            }
        }
    }
}
