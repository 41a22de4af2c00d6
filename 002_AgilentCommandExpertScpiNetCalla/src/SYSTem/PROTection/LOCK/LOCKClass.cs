/*
 * Wraps the SCPI node at path SYSTem:PROTection:LOCK, resolved once in the constructor. Writes
 * take bool, int or string and go through syntax slot 0, while Query returns a bool through slot
 * 1. Each timeout property edits the Timeout of the description sharing its call's slot, so
 * changing CommandTimeout leaves QueryTimeout untouched.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.PROTection.LOCK {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class LOCKClass {
        /// <summary>
        /// Left null if the lookup fails, and from then on every property and method here fails
        /// with NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal LOCKClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is swallowed. Any other exception from GetNode, or
                // an InvalidCastException when the Resource is not an IBehavior, still escapes the
                // constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:PROTection:LOCK")).Resource));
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
                // Slot 1 pairs with Invoke(1) in Query, so reads are governed by this value rather
                // than by CommandTimeout.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Overloads share slot 0 and differ only in the boxed type placed in the single-element
        /// argument array.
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

        /// <summary>
        /// A null string is passed through as a null element of the argument array, and no check is
        /// made here.
        /// </summary>
        public virtual void Command(string value) {
              object[] parameters = new object[] {
                value};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out bool value) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // Reads only the first result element. An empty result array throws IndexOutOfRangeException, and
 // a non-bool element throws InvalidCastException.
 value = ((bool)(result[0]))               ;        }
    }
}
