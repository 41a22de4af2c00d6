/*
 * Wraps the SCPI node at path TIMebase:REFClock. It accepts bool, int or string writes through
 * syntax slot 0 and returns a bool through slot 1. Each timeout property edits the description in
 * the slot matching its call. The node is resolved once in the constructor and kept in _behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.REFClock {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class REFClockClass {
        /// <summary>
        /// Null after a failed lookup, so every property and method then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal REFClockClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // GetNode is called only here, so a node missing at construction is never looked
                // up again.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:REFClock")).Resource));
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
        /// Slot 1 is the query syntax, so this timeout applies to Query only.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The overload is chosen at compile time: Command(true) sends a boxed bool, Command(0) a
        /// boxed int, and Command("0") a string, all through slot 0.
        /// </summary>
        public virtual void Command(bool value) {
              object[] parameters = new object[] {
                value};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Command(int value) {
              object[] parameters = new object[] {
                value};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Command(string value) {
              object[] parameters = new object[] {
                value};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out bool value) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // Unboxing needs a bool in result[0]; a boxed int such as 1 throws InvalidCastException instead
 // of becoming true.
 value = ((bool)(result[0]))               ;        }
    }
}
