/*
 * Builds the TRIGger:FLEXray command subtree eagerly at construction. The constructor passes the
 * same source to each of eight child wrappers, and the properties return those fixed instances.
 * Callers reach a setting by chaining properties, for example FRAMe.ID.Command(...), and no lookup
 * happens after construction. Any lookup cost or failure in a child therefore occurs once, while
 * this object is being created.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.AUTosetup;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.BAUDrate;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.CHANnel;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.ERRor;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.EVENt;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.SOURce;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.TRIGger;


    public class FLEXrayClass {

        /// <summary>
        /// Each field is assigned only in the constructor and never replaced, so repeated property
        /// reads return the same child object.
        /// </summary>
        private AUTosetupClass _AUTosetupField;

        private BAUDrateClass _BAUDrateField;

        private CHANnelClass _CHANnelField;

        private ERRorClass _ERRorField;

        private EVENtClass _EVENtField;

        private FRAMeClass _FRAMeField;

        private SOURceClass _SOURceField;

        private TRIGgerClass _TRIGgerField;

        /// <summary>
        /// All children share the source rh. The order of the assignments has no effect on the
        /// results, because no child uses another child.
        /// </summary>
        internal FLEXrayClass(ISource rh) {
            this._AUTosetupField = new AUTosetupClass(rh);
            this._BAUDrateField = new BAUDrateClass(rh);
            this._CHANnelField = new CHANnelClass(rh);
            // ERRor and EVENt build their own children in turn, so this step resolves nested nodes
            // as well.
            this._ERRorField = new ERRorClass(rh);
            this._EVENtField = new EVENtClass(rh);
            // FRAMe builds four more wrappers: CCBase, CCRepetition, ID and TYPE.
            this._FRAMeField = new FRAMeClass(rh);
            this._SOURceField = new SOURceClass(rh);
            this._TRIGgerField = new TRIGgerClass(rh);
        }

        public virtual AUTosetupClass AUTosetup {
            get {
                return this._AUTosetupField;
            }
        }

        public virtual BAUDrateClass BAUDrate {
            get {
                return this._BAUDrateField;
            }
        }

        public virtual CHANnelClass CHANnel {
            get {
                return this._CHANnelField;
            }
        }

        public virtual ERRorClass ERRor {
            get {
                return this._ERRorField;
            }
        }

        public virtual EVENtClass EVENt {
            get {
                return this._EVENtField;
            }
        }

        public virtual FRAMeClass FRAMe {
            get {
                return this._FRAMeField;
            }
        }

        public virtual SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }

        /// <summary>
        /// This nested TRIGger class lives under the FLEXray namespace and is separate from the
        /// parent TRIGger level.
        /// </summary>
        public virtual TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
