/*
 * Groups the TRIGger:FLEXray:EVENt subtree. The constructor builds the AUToset and TYPE wrappers
 * from one source, and the read-only properties return those same instances on every access.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.EVENt {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.EVENt.AUToset;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.EVENt.TYPE;


    public class EVENtClass {

        private AUTosetClass _AUTosetField;

        private TYPEClass _TYPEField;

        /// <summary>
        /// Each child resolves its own node here, so constructing this object performs both
        /// lookups.
        /// </summary>
        internal EVENtClass(ISource rh) {
            this._AUTosetField = new AUTosetClass(rh);
            this._TYPEField = new TYPEClass(rh);
        }

        public virtual AUTosetClass AUToset {
            get {
                return this._AUTosetField;
            }
        }

        public virtual TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
