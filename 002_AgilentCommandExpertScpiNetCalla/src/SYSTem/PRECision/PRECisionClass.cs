/*
 * Wraps the SCPI node at path SYSTem:PRECision. The constructor resolves that node once into
 * _behavior, and every other member forwards to that object. The Command overloads send one value
 * through syntax slot 0, and Query reads a bool back through slot 1. CommandTimeout and
 * QueryTimeout read or write the Timeout of the description in the same slot as the call they
 * govern.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.PRECision {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class PRECisionClass {
        /// <summary>
        /// Stays null when the constructor's lookup yields nothing, and every member below then
        /// throws NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal PRECisionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null Resource casts to null without throwing. A null GetNode result throws
                // here and is caught below, so the field is left null in both cases.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:PRECision")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                // Slot 0 is the same syntax that Command invokes, so this timeout applies to the
                // set form. The cast throws InvalidCastException if that entry is not an
                // IScpiBehaviorDescription.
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
        /// All three overloads invoke slot 0 with one boxed argument, and the compile-time type
        /// picks the overload: Command(1) sends a boxed int, not true.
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
 // Unboxing needs the exact type, so a boxed int in result[0] makes this cast throw
 // InvalidCastException instead of converting.
 value = ((bool)(result[0]))               ;        }
    }
}
