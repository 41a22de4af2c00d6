/*
 * Wraps the SCPI node LTESt:TEST, which accepts a setting as a bool, int or string and reports it
 * back as an int. Each Command overload boxes its argument into a one-element array and sends it
 * through behavior slot 0, so the three differ only in the runtime type the behavior receives.
 * Query reads slot 1. CommandTimeout and QueryTimeout edit the syntax descriptions at indexes 0
 * and 1, matching those slots.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt.TEST {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class TESTClass {
        
        /// <summary>
        /// Set only in the constructor, and null after a caught NullReferenceException, so later
        /// members throw.
        /// </summary>
        private IBehavior _behavior;
    
        internal TESTClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null rh or a null node is swallowed here, and the failure shows only on the
                // first property or method call.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("LTESt:TEST")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Passes a boxed bool; how true and false are rendered is left to the behavior.
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    boolean};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        /// <summary>
        /// Uses the same slot as the bool overload. The int is boxed as is with no range check, so
        /// 0, 1 or any other value reaches the behavior.
        /// </summary>
        public virtual void Command(int boolean) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    boolean};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        /// <summary>
        /// The string is forwarded unvalidated, and a null string goes into the array as null.
        /// </summary>
        public virtual void Command(string boolean) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    boolean};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out int test) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // The unboxing cast needs a boxed int; a boxed bool or double in the reply throws
            // InvalidCastException.
            test = ((int)(inputOutputCollection[0]));
        }
    }
}
