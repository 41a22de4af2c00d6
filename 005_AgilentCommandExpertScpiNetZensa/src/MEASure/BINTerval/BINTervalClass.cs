/*
 * Wraps the SCPI node found at hierarchy path MEASure:BINTerval as typed .NET calls. The
 * constructor fetches the node's behavior once and stores it in a field. Each method then packs
 * its arguments, in order, into an object array and calls Invoke with a syntax index: 0 for
 * Command, 1 for QuerySendValidOff and 2 for QuerySendValidOn. The three timeout properties read
 * and write the Timeout of the syntax description at those same indexes, so each property pairs
 * with the methods that use its index. Query replies come back as an object array whose elements
 * are unboxed by position.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.BINTerval {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using ns = Agilent.CommandExpert.InstrumentAbstraction;
    using System.Resources;
    public class BINTervalClass {
        /// <summary>
        /// Stays null if the lookup in the constructor throws NullReferenceException, and every
        /// member below then throws NullReferenceException on first use.
        /// </summary>
        private ns.IBehavior _behavior;
        internal BINTervalClass(ns.ISource rh) {
            try {
                // Only NullReferenceException is caught. If Resource is not an IBehavior, this
                // cast throws InvalidCastException out of the constructor.
                this._behavior = ((ns.IBehavior)(rh.GetNode("SCPI", new ns.HierarchyPath("MEASure:BINTerval")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0 matches the syntax index that both Command overloads pass to Invoke.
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
        /// <summary>
        /// The double and string overloads build the same two-element array, so the node receives
        /// idle_time either as a boxed double or as text.
        /// </summary>
        public virtual void Command(string source, double idle_time) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        public virtual void Command(string source, string idle_time) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        public virtual void QuerySendValidOff(string source, double idle_time, out double binterval) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(1, invokeData);
            // This is an unboxing cast, so __result[0] must be a boxed double exactly. A boxed int
            // or float throws InvalidCastException, and a null element throws
            // NullReferenceException.
            binterval = ((double)(__result[0]));
        }
        public virtual void QuerySendValidOff(string source, string idle_time, out double binterval) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(1, invokeData);
            binterval = ((double)(__result[0]));
        }
        public virtual void QuerySendValidOn(string source, double idle_time, out double binterval, out int result_state) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(2, invokeData);
            // Replies are read by position: element 0 as double, then element 1 as int. The
            // returned array needs at least two elements.
            binterval = ((double)(__result[0]));
            result_state = ((int)(__result[1]));
        }
        public virtual void QuerySendValidOn(string source, string idle_time, out double binterval, out int result_state) {
            object[] invokeData = new object[] {
                    source,
                    idle_time};
            object[] __result = _behavior.Invoke(2, invokeData);
            binterval = ((double)(__result[0]));
            result_state = ((int)(__result[1]));
        }
    }
}
