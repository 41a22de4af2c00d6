/*
 * Groups the BAUDrate and DEFinition wrappers under TRIGger:LIN:SIGNal and has no behavior of its
 * own. The constructor builds both from the shared source rh, and each property returns the single
 * instance made there. Settings such as timeouts changed through a property therefore persist
 * across later reads of it.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Signal RW [SUBSYSTEM ONLY]
    /// </summary>
    public class SIGNalClass {
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.BAUDrate.BAUDrateClass _BAUDrateField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.DEFinition.DEFinitionClass _DEFinitionField;
        
        internal SIGNalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Each child resolves its own lookup and catches its own NullReferenceException, so
            // one child's missing node leaves the other usable.
            _BAUDrateField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.BAUDrate.BAUDrateClass(rh);
            _DEFinitionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.DEFinition.DEFinitionClass(rh);
        }
        
        /// <summary>
        /// BAUDrate RW
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.BAUDrate.BAUDrateClass BAUDrate {
            get {
                return _BAUDrateField;
            }
        }
        
        /// <summary>
        /// Definition RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.DEFinition.DEFinitionClass DEFinition {
            get {
                return _DEFinitionField;
            }
        }
    }
}
