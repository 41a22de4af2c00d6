/*
 * Groups the :SBUS<n>:I2S:SOURce branch without a behavior of its own. The constructor eagerly
 * creates its CLOCk, DATA and WSELect children from the same source, each resolving its own node.
 * The read-only properties then return those same stored instances on every access.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.CLOCk;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.DATA;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.WSELect;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce {
    public class SOURceClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.CLOCk.CLOCkClass _CLOCkField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.WSELect.WSELectClass _WSELectField;
        
        /// <summary>
        /// Children are built in this order from the shared rh. An exception that escapes any
        /// child's constructor stops the SOURce node from being created, and with it the parent I2S
        /// node.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CLOCkField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.CLOCk.CLOCkClass(rh);
            this._DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.DATA.DATAClass(rh);
            this._WSELectField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.WSELect.WSELectClass(rh);
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.WSELect.WSELectClass WSELect {
            get {
                return this._WSELectField;
            }
        }
    }
}
