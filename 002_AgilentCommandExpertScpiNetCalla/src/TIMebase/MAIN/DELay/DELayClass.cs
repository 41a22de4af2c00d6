/*
 * Wraps the SCPI node at path TIMebase:MAIN:DELay, which takes and returns a double. Command sends
 * either a bare double or a value wrapped with a unit string through syntax slot 0. Query reads a
 * double back through slot 1. The timeout properties edit the description in the slot matching
 * each call.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.DELay {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class DELayClass {
        /// <summary>
        /// Null when the lookup fails, after which every member throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:MAIN:DELay")).Resource));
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

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends the bare boxed double with no unit attached.
        /// </summary>
        public virtual void Command(double delay_value) {
              object[] parameters = new object[] {
                delay_value};

               _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// Wraps the number and unit string into one UnitaryValue, so the argument array still
        /// holds a single element as in the bare overload. No unit check happens here.
        /// </summary>
        public virtual void Command(double delay_value, string delay_valueUnits) {
              object[] parameters = new object[] {
                new UnitaryValue(delay_value, delay_valueUnits)};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out double delay_value) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // Unboxing needs a boxed double: if the query returns a UnitaryValue or a boxed int, this cast
 // throws InvalidCastException.
 delay_value = ((double)(result[0]))               ;        }
    }
}
