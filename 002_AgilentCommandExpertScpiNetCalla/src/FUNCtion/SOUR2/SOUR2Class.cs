/*
 * Sends and reads a string value on the SCPI node at FUNCtion:SOUR2. The constructor resolves the
 * node once. Command passes the string through syntax 0, Query reads one back through syntax 1,
 * and the timeout properties set the Timeout of those two syntaxes.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SOUR2 {
    public class SOUR2Class {
        /// <summary>
        /// Shared by all members. It is null if the constructor's lookup threw
        /// NullReferenceException, and in that case every member throws on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SOUR2Class(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:SOUR2")).Resource));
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
        /// The string goes out unchanged as the single argument; this class does not check its
        /// content.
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
            // A reference cast: a null element yields null, and a non-string element throws
            // InvalidCastException.
            value = ((string)(pvals[0]));
        }
    }
}
