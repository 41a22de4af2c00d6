/*
 * Groups the CLOCk and DATA source nodes under one object. Both children are constructed from the
 * same source in the constructor, and the properties return those stored instances.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class SOURceClass {
        /// <summary>
        /// Both child fields are assigned once in the constructor and never changed.
        /// </summary>
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.CLOCk.CLOCkClass _CLOCkField;
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.DATA.DATAClass _DATAField;
        /// <summary>
        /// Creates CLOCk first, then DATA. Any exception escaping either child constructor aborts
        /// this one.
        /// </summary>
        internal SOURceClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CLOCkField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.CLOCk.CLOCkClass(rh);
            this._DATAField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.DATA.DATAClass(rh);
        }
        /// <summary>
        /// Returns the same CLOCk instance on every read.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }
        /// <summary>
        /// Returns the same DATA instance on every read.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
    }
}
