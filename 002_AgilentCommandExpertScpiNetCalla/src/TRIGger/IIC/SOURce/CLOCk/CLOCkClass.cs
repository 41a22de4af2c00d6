/*
 * Wraps the SCPI node TRIGger:IIC:SOURce:CLOCk as a string setting. Command writes the source
 * through syntax 0, and Query reads it through syntax 1. The constructor resolves the node's
 * IBehavior once. The calls and the two timeout properties all share that stored reference.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.CLOCk {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.CLOCk;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class CLOCkClass {
        /// <summary>
        /// Null if the lookup did not succeed. Every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal CLOCkClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException from this lookup, for example from a null rh or a null
            // node, is swallowed. InvalidCastException from an incompatible Resource is not.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:SOURce:CLOCk")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout of syntax 0, the slot that Command invokes.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout of syntax 1, the slot that Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Wraps source as the single argument for Invoke index 0.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {
                    source};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with no arguments and casts result[0] to string. Null passes through as
        /// null, a non-string element throws InvalidCastException, and an empty result array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string source) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            source = ((string)(result[0]));
        }
    }
}
