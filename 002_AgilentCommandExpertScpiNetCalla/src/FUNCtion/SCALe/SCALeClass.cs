/*
 * Sets and reads a scale value on the SCPI node at FUNCtion:SCALe. The node is fetched once in the
 * constructor and kept in _behavior. The Command overloads call Invoke with syntax index 0 and
 * Query uses index 1, matching the indexes that the two timeout properties edit.
 */
using System;
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.SCALe {
    public class SCALeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SCALeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If GetNode or the Resource access throws NullReferenceException, it is caught and
            // _behavior stays null. Each property and method below then throws
            // NullReferenceException on use.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:SCALe")).Resource));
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
                // Setting this writes into the syntax description held by _behavior, so it affects
                // every later Query made through this object.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(double scale_value) {
            object[] pvals = new object[] {
                    scale_value};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Command(double scale_value, string scale_valueUnits) {
            object[] pvals = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(scale_value, scale_valueUnits)};
            this._behavior.Invoke(0, pvals);
        }

        public virtual void Query(out double scale_value) {
            object[] pvals = new object[] {
                    };
            // Query sends an empty argument list and takes its value from the array that Invoke
            // returns.
            pvals = this._behavior.Invoke(1, pvals);
            scale_value = ((double)(pvals[0]));
        }
    }
}
