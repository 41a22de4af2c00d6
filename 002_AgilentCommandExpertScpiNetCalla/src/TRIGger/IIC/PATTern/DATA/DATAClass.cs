/*
 * Wraps the SCPI node TRIGger:IIC:PATTern:DATA through one IBehavior holding three syntax slots.
 * Slot 0 accepts an int (Command1), slot 1 accepts a string (Command2), and slot 2 returns an int
 * (Query3). The behavior is fetched once in the constructor. Each slot has a timeout property at
 * the same index.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DATA {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DATA;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class DATAClass {
        /// <summary>
        /// Null after a failed lookup. Each member below then throws NullReferenceException at its
        /// first dereference of this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal DATAClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Catches only NullReferenceException, for example when rh or the returned node is
            // null. A Resource of the wrong type raises InvalidCastException, which is not
            // handled.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:PATTern:DATA")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout on syntax 0, the slot used by Command1.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout on syntax 1, the slot used by Command2.
        /// </summary>
        public virtual int Command2Timeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Timeout on syntax 2, the slot used by Query3.
        /// </summary>
        public virtual int Query3Timeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        /// <summary>
        /// Boxes the int into a one-element array for Invoke index 0.
        /// </summary>
        public virtual void Command1(int value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sends the string as the sole argument for Invoke index 1, a second write path to the
        /// same node.
        /// </summary>
        public virtual void Command2(string value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(1, args);
        }
        /// <summary>
        /// Reads via index 2 and unboxes the first result element as int. A null element, a non-int
        /// boxed type or an empty result array each throw instead of returning.
        /// </summary>
        public virtual void Query3(out int value) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(2, args);
            value = ((int)(result[0]));
        }
    }
}
