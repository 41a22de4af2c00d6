/*
 * Wraps the SCPI node TRIGger:IIC:TRIGger:QUALifier as a string setting. Command sends a value
 * through syntax 0, and Query reads one back through syntax 1. The IBehavior for the node is
 * looked up once in the constructor. Both timeouts and both calls use that single stored
 * reference.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.QUALifier {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.TRIGger.QUALifier;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class QUALifierClass {
        /// <summary>
        /// Null if the constructor's lookup failed. Every member below then throws
        /// NullReferenceException on its first use of this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal QUALifierClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException, for example from a null rh or a null node, is swallowed
            // here. An InvalidCastException from the Resource cast still propagates.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:TRIGger:QUALifier")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout stored on syntax 0, the slot Command invokes.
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
        /// Timeout stored on syntax 1, the slot Query invokes.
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
        /// Places value in a one-element argument array for Invoke index 0.
        /// </summary>
        public virtual void Command(string value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with no arguments and casts result[0] to string. A null element gives
        /// null, a non-string element throws InvalidCastException, and an empty result array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            value = ((string)(result[0]));
        }
    }
}
