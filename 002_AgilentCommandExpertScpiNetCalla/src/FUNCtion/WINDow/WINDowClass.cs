/*
 * Sends and reads a string on the SCPI node at FUNCtion:WINDow. The constructor resolves the node
 * once. Command invokes syntax 0 with the string, Query invokes syntax 1 and returns its first
 * result, and the timeout properties edit the Timeout values of those two syntaxes.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.WINDow {
    public class WINDowClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Swallows NullReferenceException from the lookup, so construction succeeds with
            // _behavior null and each later member throws.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:WINDow")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                // Index 1 is the syntax that Query invokes, so this timeout applies to queries
                // only.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(string window) {
            object[] pvals = new object[] {
                    window};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out string window) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // Reference cast: null stays null, and a non-string result throws
            // InvalidCastException.
            window = ((string)(pvals[0]));
        }
    }
}
