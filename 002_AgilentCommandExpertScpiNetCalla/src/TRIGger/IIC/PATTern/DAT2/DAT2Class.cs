/*
 * Wraps the SCPI node TRIGger:IIC:PATTern:DAT2 through three syntax slots of one IBehavior. Slot 0
 * takes an int via Command1, slot 1 takes a string via Command2, and slot 2 returns an int via
 * Query3. The behavior is looked up once when the object is built. Each slot's timeout is exposed
 * by the property with the matching index.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DAT2 {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.DAT2;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class DAT2Class {
        /// <summary>
        /// Left null if the node could not be resolved. Every member then fails with
        /// NullReferenceException when it first uses this field.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal DAT2Class(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException, such as from a null rh or a null node, is silently
            // absorbed. Other exceptions, including InvalidCastException, still escape the
            // constructor.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:PATTern:DAT2")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout on syntax 0, used by Command1.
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
        /// Timeout on syntax 1, used by Command2.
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
        /// Timeout on syntax 2, used by Query3.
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
        /// Passes the int as the only argument of syntax 0.
        /// </summary>
        public virtual void Command1(int value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Passes the string as the only argument of syntax 1. It sets the same node as Command1,
        /// but through a different slot.
        /// </summary>
        public virtual void Command2(string value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(1, args);
        }
        /// <summary>
        /// Calls syntax 2 with no arguments and unboxes result[0] as int. It throws
        /// NullReferenceException for a null element, InvalidCastException for any other boxed
        /// type, and IndexOutOfRangeException for an empty result.
        /// </summary>
        public virtual void Query3(out int value) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(2, args);
            value = ((int)(result[0]));
        }
    }
}
