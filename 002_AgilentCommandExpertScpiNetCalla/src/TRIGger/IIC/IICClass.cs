/*
 * Groups three sub-trees, PATTern, SOURce and TRIGger, under one object so callers can reach
 * deeper SCPI nodes by property chains. All three children are built from the same source in the
 * constructor. The properties only hand back those stored instances.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class IICClass {
        /// <summary>
        /// Each of the three fields is assigned once in the constructor and never reassigned.
        /// </summary>
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.PATTernClass _PATTernField;
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.SOURceClass _SOURceField;
        private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TRIGgerClass _TRIGgerField;
        /// <summary>
        /// Children are created eagerly and in this order. If any child constructor lets an
        /// exception escape, construction of this object is aborted.
        /// </summary>
        internal IICClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._PATTernField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.PATTernClass(rh);
            this._SOURceField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.SOURceClass(rh);
            this._TRIGgerField = new global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TRIGgerClass(rh);
        }
        /// <summary>
        /// Returns the same instance on every read. With no setter, the child is fixed for this
        /// object's lifetime.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }
        /// <summary>
        /// Same stored-instance getter as PATTern, here for the SOURce child.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        /// <summary>
        /// Same stored-instance getter, here for the TRIGger child.
        /// </summary>
        public virtual global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
