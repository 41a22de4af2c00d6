/*
 * Wraps the SCPI node TRIGger:I2S:TWIDth as an integer setting: Command writes it through syntax 0
 * and Query reads it through syntax 1. The node's IBehavior is looked up once in the constructor
 * and kept in one field. Both timeout properties and both calls use that same field.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TWIDth {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TWIDth;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class TWIDthClass {
        /// <summary>
        /// Remains null when the lookup in the constructor fails. Any later property or method call
        /// then throws NullReferenceException at its first use of this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal TWIDthClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught, for example from a null rh or a missing node.
            // A wrong Resource type still throws InvalidCastException out of the constructor.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:TWIDth")).Resource));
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
        /// The int is boxed into a one-element argument array and sent through Invoke index 0.
        /// </summary>
        public virtual void Command(int word_size) {
            object[] args = new object[] {
                    word_size};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Unboxes the first result element, so the behavior must return a boxed int exactly. A
        /// boxed long or a string throws InvalidCastException, and a null element throws
        /// NullReferenceException.
        /// </summary>
        public virtual void Query(out int word_size) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            word_size = ((int)(result[0]));
        }
    }
}
