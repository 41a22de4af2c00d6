/*
 * Wraps the instrument SCPI node TRIGger:I2S:TRIGger as one string setting that can be written
 * with Command and read back with Query. The constructor resolves the node's IBehavior once from
 * the given source. Both calls and both timeout properties then go through that stored behavior:
 * syntax slot 0 serves the write and slot 1 serves the read.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TRIGger {
    using System;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.TRIGger;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class TRIGgerClass {
        /// <summary>
        /// Stays null if the constructor's lookup fails. Every member below dereferences it, so a
        /// failed lookup only shows up later, as a NullReferenceException on first use.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal TRIGgerClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException raised here, for example by a null rh or by a null node
            // returned from GetNode, is swallowed. A Resource that is not an IBehavior throws
            // InvalidCastException, which is not caught.
            try {
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:TRIGger")).Resource));
            }
            catch (global::System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Reads or writes the Timeout of syntax 0, the index that Command passes to Invoke.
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
        /// Reads or writes the Timeout of syntax 1, the index that Query passes to Invoke.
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
        /// The string travels as the only element of the argument array given to Invoke with index
        /// 0.
        /// </summary>
        public virtual void Command(string @operator) {
            object[] args = new object[] {
                    @operator};
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with no arguments and returns the first result element. A null element
        /// comes back as null, a non-string element throws InvalidCastException, and an empty
        /// result array throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string @operator) {
            object[] args = new object[0];
            object[] result = this._behavior.Invoke(1, args);
            @operator = ((string)(result[0]));
        }
    }
}
