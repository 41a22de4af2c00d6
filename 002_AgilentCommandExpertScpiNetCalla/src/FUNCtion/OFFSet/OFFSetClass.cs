/*
 * Sets and reads one numeric value on the SCPI node found at FUNCtion:OFFSet. The constructor
 * resolves that node once. Both Command overloads invoke its syntax 0 and Query invokes syntax 1,
 * and the timeout properties edit the Timeout of those same two syntaxes.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.OFFSet {
    public class OFFSetClass {
        /// <summary>
        /// Shared by every member. It stays null if the lookup throws NullReferenceException, and
        /// after that each member throws that exception.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal OFFSetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:OFFSet")).Resource));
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

        public virtual void Command(double offset) {
            object[] pvals = new object[] {
                    offset};
            this._behavior.Invoke(0, pvals);
        }

        /// <summary>
        /// Packs the number and the unit into one UnitaryValue, so syntax 0 still gets a
        /// one-element argument array.
        /// </summary>
        public virtual void Command(double offset, string offsetUnits) {
            object[] pvals = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(offset, offsetUnits)};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out double offset) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // Unboxing cast: element 0 must be a boxed double, so a boxed int or float here throws
            // InvalidCastException.
            offset = ((double)(pvals[0]));
        }
    }
}
