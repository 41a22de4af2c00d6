/*
 * Groups the QUALifier and TYPE nodes under one object. Both children are built from the same
 * source in the constructor, and the two properties return those stored instances.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class TRIGgerClass {
        /// <summary>
        /// Both child fields are assigned once at construction and never reassigned.
        /// </summary>
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.QUALifier.QUALifierClass _QUALifierField;
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TYPE.TYPEClass _TYPEField;
        /// <summary>
        /// Builds QUALifier, then TYPE. An exception escaping either child constructor aborts this
        /// object's construction.
        /// </summary>
        internal TRIGgerClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._QUALifierField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.QUALifier.QUALifierClass(rh);
            this._TYPEField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TYPE.TYPEClass(rh);
        }
        /// <summary>
        /// Returns the stored QUALifier instance, the same object on every read.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.QUALifier.QUALifierClass QUALifier {
            get {
                return this._QUALifierField;
            }
        }
        /// <summary>
        /// Returns the stored TYPE instance, the same object on every read.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
