/*
 * Groups six child command wrappers under one object, each built from the same ISource in the
 * constructor and returned unchanged by a read-only property. It resolves no node and holds no
 * IBehavior, so it has no command, query or timeout of its own and all work happens in the
 * children.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    public class BUSClass {
        private ScpiNet.CallaVo.SCPI.BUS.BIT.BITClass _BITField;
        private ScpiNet.CallaVo.SCPI.BUS.BITS.BITSClass _BITSField;
        private ScpiNet.CallaVo.SCPI.BUS.CLEar.CLEarClass _CLEarField;
        private ScpiNet.CallaVo.SCPI.BUS.DISPlay.DISPlayClass _DISPlayField;
        private ScpiNet.CallaVo.SCPI.BUS.LABel.LABelClass _LABelField;
        private ScpiNet.CallaVo.SCPI.BUS.MASK.MASKClass _MASKField;
        #region Constructor
        /// <summary>
        /// Children are built in field order, each doing its own lookup from rh; nothing here
        /// catches, so an exception from any child constructor escapes and no BUSClass is returned.
        /// </summary>
        internal BUSClass(ISource rh) {
            this._BITField = new ScpiNet.CallaVo.SCPI.BUS.BIT.BITClass(rh);
            this._BITSField = new ScpiNet.CallaVo.SCPI.BUS.BITS.BITSClass(rh);
            this._CLEarField = new ScpiNet.CallaVo.SCPI.BUS.CLEar.CLEarClass(rh);
            this._DISPlayField = new ScpiNet.CallaVo.SCPI.BUS.DISPlay.DISPlayClass(rh);
            this._LABelField = new ScpiNet.CallaVo.SCPI.BUS.LABel.LABelClass(rh);
            this._MASKField = new ScpiNet.CallaVo.SCPI.BUS.MASK.MASKClass(rh);
        }
        #endregion
        /// <summary>
        /// Each of these properties returns the instance made in the constructor, never null, since
        /// every field is assigned there and never changed.
        /// </summary>
        public virtual ScpiNet.CallaVo.SCPI.BUS.BIT.BITClass BIT {
            get {
                return this._BITField;
            }
        }
        public virtual ScpiNet.CallaVo.SCPI.BUS.BITS.BITSClass BITS {
            get {
                return this._BITSField;
            }
        }
        public virtual ScpiNet.CallaVo.SCPI.BUS.CLEar.CLEarClass CLEar {
            get {
                return this._CLEarField;
            }
        }
        public virtual ScpiNet.CallaVo.SCPI.BUS.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        public virtual ScpiNet.CallaVo.SCPI.BUS.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        public virtual ScpiNet.CallaVo.SCPI.BUS.MASK.MASKClass MASK {
            get {
                return this._MASKField;
            }
        }
    }
}
