/*
 * Binds the SCPI node at MEASure:PPULses to three calls that share one behavior fetched in the
 * constructor. Command sends a single source argument with syntax index 0. The two queries send an
 * empty argument array with indexes 1 and 2. Each timeout property adjusts the syntax description
 * at the index its methods use.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PPULses {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using ns = Agilent.CommandExpert.InstrumentAbstraction;
    using System.Resources;
    public class PPULsesClass {
        /// <summary>
        /// Null after construction if the node lookup throws NullReferenceException, and every
        /// member then throws NullReferenceException on use.
        /// </summary>
        private ns.IBehavior _behavior;
        internal PPULsesClass(ns.ISource rh) {
            try {
                this._behavior = ((ns.IBehavior)(rh.GetNode("SCPI", new ns.HierarchyPath("MEASure:PPULses")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QuerySendValidOffTimeout {
            get {
                // Syntaxes[1] is the description used by QuerySendValidOff, which calls Invoke(1,
                // ...).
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
        public virtual void Command(string source) {
            object[] invokeData = new object[] {
                    source};
            // The one-element array carries only source. Invoke's reply is not read.
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        public virtual void QuerySendValidOff(out double ppulses) {
            object[] invokeData = new object[] {
                    };
            object[] __result = _behavior.Invoke(1, invokeData);
            ppulses = ((double)(__result[0]));
        }
        public virtual void QuerySendValidOn(out double ppulses, out int result_state) {
            object[] invokeData = new object[] {
                    };
            object[] __result = _behavior.Invoke(2, invokeData);
            // Element 0 is unboxed as double and element 1 as int. The reply must hold both, and
            // any other boxed type throws InvalidCastException.
            ppulses = ((double)(__result[0]));
            result_state = ((int)(__result[1]));
        }
    }
}
