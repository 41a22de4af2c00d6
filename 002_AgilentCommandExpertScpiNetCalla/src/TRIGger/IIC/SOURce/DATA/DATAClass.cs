/*
 * Wraps the SCPI node TRIGger:IIC:SOURce:DATA as a string setting. Command writes it through
 * syntax slot 0, and Query reads it through slot 1. The node's IBehavior is resolved once at
 * construction. All members afterwards go through that single stored reference.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.DATA {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.SOURce.DATA;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class DATAClass {
        /// <summary>
        /// Remains null when resolving the node fails. Each property and call below then throws
        /// NullReferenceException when it reaches this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal DATAClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is absorbed, such as from a null rh or a null node. A
            // Resource that does not implement IBehavior still throws InvalidCastException.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:SOURce:DATA")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout on syntax 0, used by Command.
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
        /// Timeout on syntax 1, used by Query.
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
        /// Sends source as the one argument of syntax 0.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {
                    source};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Reads through syntax 1 and casts the first result element to string. A null element
        /// yields null, a different type throws InvalidCastException, and an empty result throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string source) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            source = ((string)(result[0]));
        }
    }
}
