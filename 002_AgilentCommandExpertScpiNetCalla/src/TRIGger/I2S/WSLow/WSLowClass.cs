/*
 * Wraps the SCPI node TRIGger:I2S:WSLow as a string setting: Command sets it through syntax 0 and
 * Query reads it through syntax 1. The constructor fetches the node's IBehavior from the source
 * once. Every member afterwards relies on that stored reference.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.WSLow {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.WSLow;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class WSLowClass {
        /// <summary>
        /// Null if resolving the node failed. In that case each property and method below throws
        /// NullReferenceException when it touches this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal WSLowClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Swallows only NullReferenceException, such as from a null rh or a null node. An
            // InvalidCastException from a non-IBehavior Resource still propagates.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:WSLow")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout stored on syntax 0, which Command uses.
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
        /// Timeout stored on syntax 1, which Query uses.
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
        /// Sends low_def as the single argument of syntax 0.
        /// </summary>
        public virtual void Command(string low_def) {
            object[] args = new object[] {
                    low_def};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 without arguments and casts the first result element to string. A null
        /// element stays null, and any other non-string type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string low_def) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            low_def = ((string)(result[0]));
        }
    }
}
