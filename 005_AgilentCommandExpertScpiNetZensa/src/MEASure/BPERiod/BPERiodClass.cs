/*
 * Exposes the SCPI node at hierarchy path MEASure:BPERiod through one behavior that the
 * constructor resolves and keeps. Command, QuerySendValidOff and QuerySendValidOn send the same
 * two arguments, source then idle_time, to Invoke with syntax indexes 0, 1 and 2. The two query
 * forms differ only in the reply they unpack: one double, or a double followed by an int. Each
 * timeout property reads or writes the syntax description at the index its methods use.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.BPERiod {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using ns = Agilent.CommandExpert.InstrumentAbstraction;
    using System.Resources;
    public class BPERiodClass {
        /// <summary>
        /// Remains null when the node lookup throws NullReferenceException. Any later property or
        /// method access then fails with NullReferenceException.
        /// </summary>
        private ns.IBehavior _behavior;
        internal BPERiodClass(ns.ISource rh) {
            try {
                // A Resource of any type other than IBehavior makes this cast throw
                // InvalidCastException, which the catch below does not handle.
                this._behavior = ((ns.IBehavior)(rh.GetNode("SCPI", new ns.HierarchyPath("MEASure:BPERiod")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] pairs with Invoke(0, ...) in Command. Changing it leaves the query
                // timeouts at indexes 1 and 2 as they were.
                return ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        public virtual void Command(string source, double idle_time) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Text overload of Command: idle_time is sent as the given string rather than as a boxed
        /// double, and the array order, source first, is the same.
        /// </summary>
        public virtual void Command(string source, string idle_time) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        public virtual void QuerySendValidOff(string source, double idle_time, out double bperiod) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(1, invokeData);
            // The unboxing cast needs a boxed double in element 0. Any other boxed type throws
            // InvalidCastException.
            bperiod = ((double)(__result[0]));
        }
        public virtual void QuerySendValidOff(string source, string idle_time, out double bperiod) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(1, invokeData);
            bperiod = ((double)(__result[0]));
        }
        public virtual void QuerySendValidOn(string source, double idle_time, out double bperiod, out int result_state) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(2, invokeData);
            // Element 0 becomes bperiod and element 1, unboxed as int, becomes result_state. A
            // reply shorter than two elements throws before result_state is assigned.
            bperiod = ((double)(__result[0]));
            result_state = ((int)(__result[1]));
        }
        public virtual void QuerySendValidOn(string source, string idle_time, out double bperiod, out int result_state) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(2, invokeData);
            bperiod = ((double)(__result[0]));
            result_state = ((int)(__result[1]));
        }
    }
}
