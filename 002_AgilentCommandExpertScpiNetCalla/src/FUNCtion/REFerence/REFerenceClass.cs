/*
 * Wraps the SCPI node at FUNCtion:REFerence for a numeric level. The constructor looks the node up
 * once through the ISource. Command sends the level, with or without a unit string, via syntax 0,
 * and Query retrieves it via syntax 1. CommandTimeout and QueryTimeout read and write the Timeout
 * on those two syntax descriptions.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.REFerence {
    public class REFerenceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal REFerenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:REFerence")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }

        public virtual int CommandTimeout {
            get {
                // Casts the syntax entry to IScpiBehaviorDescription; an entry of another type
                // throws InvalidCastException.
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

        public virtual void Command(double level) {
            object[] pvals = new object[] {
                    level};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Command(double level, string levelUnits) {
            // The level and levelUnits travel together as one UnitaryValue, which keeps the
            // argument count at one.
            object[] pvals = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits)};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out double level) {
            object[] pvals = new object[] {
                    };
            pvals = this._behavior.Invoke(1, pvals);
            // Direct unbox to double: the first returned element must be exactly a boxed double.
            level = ((double)(pvals[0]));
        }
    }
}
