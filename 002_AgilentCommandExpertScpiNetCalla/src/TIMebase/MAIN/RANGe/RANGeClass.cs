/*
 * Wraps the SCPI node at path TIMebase:MAIN:RANGe. Command sends a double, optionally paired with
 * a unit string, through syntax slot 0. Query reads the double back through slot 1. Each timeout
 * property edits the description in the slot matching its call, and _behavior is resolved once in
 * the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.RANGe {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class RANGeClass {
        /// <summary>
        /// Left null by a failed lookup, after which every member throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:MAIN:RANGe")).Resource));
            }
            catch (System.NullReferenceException ) {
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

        /// <summary>
        /// Governs only Query, which invokes slot 1. Changing this leaves CommandTimeout unchanged.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(double range_value) {
              object[] parameters = new object[] {
                range_value};

               _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// Both overloads pass exactly one argument; this one wraps the value and unit in a
        /// UnitaryValue instead of sending two elements.
        /// </summary>
        public virtual void Command(double range_value, string range_valueUnits) {
              object[] parameters = new object[] {
                new UnitaryValue(range_value, range_valueUnits)};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out double rangeValue) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // Unboxing demands a boxed double in result[0], so a boxed float or int throws
 // InvalidCastException rather than widening.
 rangeValue = ((double)(result[0]))               ;        }
    }
}
