/*
 * Sends and reads a string on the SCPI node at FUNCtion:SOURce, resolved once in the constructor.
 * Command invokes syntax 0 and Query invokes syntax 1. CommandTimeout and QueryTimeout edit the
 * Timeout of those same syntax entries, so each timeout governs its matching method.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SOURce {
    public class SOURceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Swallows NullReferenceException from the lookup, leaving _behavior null, so later
            // member calls throw instead.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:SOURce")).Resource));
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// There is no validation here; the string is passed as-is as the one argument to syntax 0.
        /// </summary>
        public virtual void Command(string value) {
            object[] pvals = new object[] {
                    value};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out string value) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // Reference cast on element 0: null passes through as null, and any non-string throws
            // InvalidCastException.
            value = ((string)(pvals[0]));
        }
    }
}
