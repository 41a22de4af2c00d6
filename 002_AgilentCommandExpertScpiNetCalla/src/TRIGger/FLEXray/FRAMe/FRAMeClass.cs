/*
 * Groups the TRIGger:FLEXray:FRAMe subtree. The constructor builds the CCBase, CCRepetition, ID
 * and TYPE wrappers from a single source. The read-only properties return those same instances
 * every time, so timeouts set on a child persist across accesses.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.CCBase;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.CCRepetition;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.ID;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.TYPE;


    public class FRAMeClass {

        private CCBaseClass _CCBaseField;

        private CCRepetitionClass _CCRepetitionField;

        private IDClass _IDField;

        private TYPEClass _TYPEField;

        /// <summary>
        /// Each child performs its own node lookup here, so creating this object resolves four
        /// nodes.
        /// </summary>
        internal FRAMeClass(ISource rh) {
            this._CCBaseField = new CCBaseClass(rh);
            this._CCRepetitionField = new CCRepetitionClass(rh);
            this._IDField = new IDClass(rh);
            this._TYPEField = new TYPEClass(rh);
        }

        public virtual CCBaseClass CCBase {
            get {
                return this._CCBaseField;
            }
        }

        public virtual CCRepetitionClass CCRepetition {
            get {
                return this._CCRepetitionField;
            }
        }

        public virtual IDClass ID {
            get {
                return this._IDField;
            }
        }

        public virtual TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
