/*
 * Sets and reads one numeric value on the SCPI node at FUNCtion:RANGe, resolved once when the
 * object is built. Command invokes syntax 0 with a bare double or a UnitaryValue, and Query
 * invokes syntax 1 with no arguments. Each timeout property adjusts the syntax that its paired
 * method uses.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.RANGe {
    public class RANGeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException from GetNode or its result is swallowed, leaving _behavior
            // null, so every later member fails on first use.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:RANGe")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }

        public virtual int CommandTimeout {
            get {
                // Index 0 is the same syntax that Command invokes, so this timeout applies to
                // sets, not queries.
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

        public virtual void Command(double range) {
            object[] pvals = new object[] {
                    range};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Command(double range, string rangeUnits) {
            object[] pvals = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(range, rangeUnits)};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out double range) {
            object[] pvals = new object[] {
                    };
            // The returned array replaces the empty one, and only element 0 is read.
            pvals = this._behavior.Invoke(1, pvals);
            range = ((double)(pvals[0]));
        }
    }
}
