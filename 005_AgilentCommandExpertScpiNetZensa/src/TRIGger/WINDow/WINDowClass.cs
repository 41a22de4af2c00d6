/*
 * Groups the four window-trigger wrappers under one object that is built once from a single
 * instrument source. Each child wrapper looks up its own SCPI node below the TRIGger:WINDow path
 * and forwards Command and Query calls to that node through index 0 or 1. Callers reach them
 * through read-only properties, so a single client walks from this object down to each setting.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow {
    /// <summary>
    /// Declares the SCPI command set associated with the WINDow item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.WINDow</para>
    /// </summary>
    public class WINDowClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.CONDition.CONDitionClass _CONDitionField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TIME.TIMEClass _TIMEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TPOint.TPOintClass _TPOintField;
        
        /// <summary>
        /// All four children are created immediately from the same source, so every one of them
        /// resolves its node against the same instrument hierarchy.
        /// </summary>
        internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _CONDitionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.CONDition.CONDitionClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.SOURce.SOURceClass(rh);
            _TIMEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TIME.TIMEClass(rh);
            _TPOintField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TPOint.TPOintClass(rh);
        }
        
        /// <summary>
        /// Has no setter and returns the instance built in the constructor, so repeated reads share
        /// its timeout settings.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.CONDition.CONDitionClass CONDition {
            get {
                return _CONDitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TIME.TIMEClass TIME {
            get {
                return _TIMEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TPOint.TPOintClass TPOint {
            get {
                return _TPOintField;
            }
        }
    }
}
