/*
 * Sets and reads a state on the SCPI node at FUNCtion:VIEW. Three Command overloads accept the
 * state as a bool, an int or a string, and each sends it as the single argument of syntax 0. Query
 * uses syntax 1 and yields only a bool.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.VIEW {
    public class VIEWClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// A NullReferenceException in the lookup is caught and leaves _behavior null, so each
        /// later member throws.
        /// </summary>
        internal VIEWClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:VIEW")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }

        /// <summary>
        /// Index 0 is the syntax that every Command overload invokes.
        /// </summary>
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

        public virtual void Command(bool view) {
            object[] pvals = new object[] {
                    view};
            this._behavior.Invoke(0, pvals);
        }

        /// <summary>
        /// The int is boxed as-is; which values the instrument accepts is not checked here.
        /// </summary>
        public virtual void Command(int view) {
            object[] pvals = new object[] {
                    view};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Command(string view) {
            object[] pvals = new object[] {
                    view};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out bool view) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // Unboxing cast: the first returned element must be a boxed bool, so a returned int
            // such as 1 throws InvalidCastException.
            view = ((bool)(pvals[0]));
        }
    }
}
