/*
 * Collects the three pattern nodes, ADDRess, DAT2 and DATA, under one object. Each child is
 * constructed from the same source and resolves its own SCPI node. The properties return the
 * instances created in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class PATTernClass {
        /// <summary>
        /// Each of the three child fields is set once in the constructor and never replaced.
        /// </summary>
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.ADDRess.ADDRessClass _ADDRessField;
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DAT2.DAT2Class _DAT2Field;
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DATA.DATAClass _DATAField;
        /// <summary>
        /// Builds all three children eagerly. An exception escaping any child constructor stops
        /// construction here.
        /// </summary>
        internal PATTernClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._ADDRessField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.ADDRess.ADDRessClass(rh);
            this._DAT2Field = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DAT2.DAT2Class(rh);
            this._DATAField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DATA.DATAClass(rh);
        }
        /// <summary>
        /// Returns the stored instance, so repeated reads give the same object.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.ADDRess.ADDRessClass ADDRess {
            get {
                return this._ADDRessField;
            }
        }
        /// <summary>
        /// Stored-instance getter for the DAT2 child.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DAT2.DAT2Class DAT2 {
            get {
                return this._DAT2Field;
            }
        }
        /// <summary>
        /// Stored-instance getter for the DATA child.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
    }
}
