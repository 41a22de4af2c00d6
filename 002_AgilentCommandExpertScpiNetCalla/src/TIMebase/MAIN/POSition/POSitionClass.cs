/*
 * Wraps the SCPI node at path TIMebase:MAIN:POSition. A position goes out as a double, bare or
 * with a unit string, through syntax slot 0, and comes back as a double through slot 1. The two
 * timeout properties edit the descriptions in those same slots. The node is resolved once in the
 * constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN.POSition {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class POSitionClass {
        /// <summary>
        /// Null if the lookup in the constructor fails, so every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal POSitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:MAIN:POSition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Read and written through slot 0, the same slot both Command overloads invoke.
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

        public virtual void Command(double pos) {
              object[] parameters = new object[] {
                pos};

               _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// One UnitaryValue carries both number and unit, keeping a one-element argument array;
        /// Command(1.5, "s") sends a single wrapped value.
        /// </summary>
        public virtual void Command(double pos, string posUnits) {
              object[] parameters = new object[] {
                new UnitaryValue(pos, posUnits)};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out double pos) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // The result must be a boxed double; any other boxed type throws InvalidCastException and an
 // empty result throws IndexOutOfRangeException.
 pos = ((double)(result[0]))               ;        }
    }
}
