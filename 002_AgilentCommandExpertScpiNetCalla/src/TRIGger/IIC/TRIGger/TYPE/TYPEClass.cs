/*
 * Wraps the SCPI node TRIGger:IIC:TRIGger:TYPE as a string setting. Command writes it through
 * syntax 0, and Query reads it through syntax 1. The constructor resolves the node's IBehavior
 * once from the source. All later calls and both timeout properties depend on that stored
 * reference.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TYPE {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.TYPE;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class TYPEClass {
        /// <summary>
        /// Stays null after a failed lookup. Every property and method below then throws
        /// NullReferenceException when it dereferences this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal TYPEClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Absorbs only NullReferenceException, such as from a null rh or a null node. An
            // incompatible Resource type throws InvalidCastException out of the constructor.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:TRIGger:TYPE")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout on syntax 0, the slot Command uses.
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
        /// Timeout on syntax 1, the slot Query uses.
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
        /// Sends value as the only argument of Invoke index 0.
        /// </summary>
        public virtual void Command(string value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with an empty argument array and casts the first result element to
        /// string. A null element returns null, a non-string element throws InvalidCastException,
        /// and an empty result throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            value = ((string)(result[0]));
        }
    }
}
