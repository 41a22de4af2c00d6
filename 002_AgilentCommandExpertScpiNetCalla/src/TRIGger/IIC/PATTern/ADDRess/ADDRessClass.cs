/*
 * Wraps the SCPI node TRIGger:IIC:PATTern:ADDRess, which has three syntaxes instead of the usual
 * command and query pair. Command1 writes an int through slot 0, Command2 writes a string through
 * slot 1, and Query3 reads an int through slot 2. Each slot has its own timeout property at the
 * same index. The node's IBehavior is resolved once in the constructor and shared by all of them.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.ADDRess {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.IIC.PATTern.ADDRess;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class ADDRessClass {
        /// <summary>
        /// Null when the constructor's lookup fails. In that case every timeout property and call
        /// below throws NullReferenceException on first use.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal ADDRessClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught here, for example from a null rh or node.
            // InvalidCastException from a mismatched Resource type propagates to the caller.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:IIC:PATTern:ADDRess")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Timeout of syntax 0, paired with Command1. Changing it does not touch the timeouts of
        /// slots 1 or 2.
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
        /// Timeout of syntax 1, paired with Command2.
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
        /// Timeout of syntax 2, paired with Query3.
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
        /// Integer form of the setting, boxed as the single argument of Invoke index 0.
        /// </summary>
        public virtual void Command1(int value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// String form of the setting, sent as the single argument of Invoke index 1. Both write
        /// forms target the same node through different syntax slots.
        /// </summary>
        public virtual void Command2(string value) {
            object[] args = new object[] {
                    value};
            this._behavior.Invoke(1, args);
        }
        /// <summary>
        /// Reads through slot 2 and unboxes the first result element, which must be a boxed int. A
        /// null element throws NullReferenceException, another boxed type throws
        /// InvalidCastException, and an empty result array throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query3(out int value) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(2, args);
            value = ((int)(result[0]));
        }
    }
}
