/*
 * Wraps the SCPI node at path TIMebase:MAIN:SCALe. A scale value is sent as a double, with or
 * without a unit string, through syntax slot 0, and queried back as a double through slot 1. The
 * timeout properties edit those same two slots' descriptions. The node is looked up once in the
 * constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.SCALe {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class SCALeClass {
        /// <summary>
        /// Null whenever the constructor's lookup failed, and then all members throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SCALeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:MAIN:SCALe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The cast assumes slot 0 holds an IScpiBehaviorDescription, and throws
        /// InvalidCastException otherwise.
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

        public virtual void Command(double scale_value) {
              object[] parameters = new object[] {
                scale_value};

               _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The unit string is stored alongside the number in one UnitaryValue element; a null unit
        /// is passed in unchanged.
        /// </summary>
        public virtual void Command(double scale_value, string scale_valueUnits) {
              object[] parameters = new object[] {
                new UnitaryValue(scale_value, scale_valueUnits)};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out double scale_value) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // Only the first result element is read, and it must be exactly a boxed double or the cast throws
 // InvalidCastException.
 scale_value = ((double)(result[0]))               ;        }
    }
}
