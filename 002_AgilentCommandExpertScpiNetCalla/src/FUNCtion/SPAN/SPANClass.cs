/*
 * Sets and reads one numeric span on the SCPI node at FUNCtion:SPAN. The node is looked up once
 * via the ISource. Both Command overloads invoke syntax 0, Query invokes syntax 1, and the two
 * timeout properties read and write the Timeout of those syntaxes.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SPAN {
    public class SPANClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SPANClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException during lookup is caught. Construction still succeeds, but
            // _behavior stays null and every member below throws on use.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:SPAN")).Resource));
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

        public virtual void Command(double span) {
            object[] pvals = new object[] {
                    span};
            this._behavior.Invoke(0, pvals);
        }

        /// <summary>
        /// With a unit, span is wrapped together with spanUnits in one UnitaryValue; without one,
        /// the bare double is sent.
        /// </summary>
        public virtual void Command(double span, string spanUnits) {
            object[] pvals = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(span, spanUnits)};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out double span) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // Unboxing cast: element 0 must be a boxed double, so a returned int or string throws
            // InvalidCastException.
            span = ((double)(pvals[0]));
        }
    }
}
