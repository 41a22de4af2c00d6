/*
 * Wraps the SYSTem:HEADer node as a command that sends one value and a query that reads an integer
 * state back. The three Command overloads differ only in the static type of that value (bool, int
 * or string), which is boxed as given into slot 0 for Invoke index 0. Query invokes index 1 and
 * unboxes the first result element. CommandTimeout and QueryTimeout address syntaxes 0 and 1, the
 * same indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.HEADer {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class HEADerClass {
        
        private IBehavior _behavior;
        
        internal HEADerClass(ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null for
                // every later call.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:HEADer")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(bool boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The value reaches the node as a boxed int; it is not converted to bool here.
        /// </summary>
        public virtual void Command(int boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// A string is passed as text, and a null literal binds to this overload because it cannot
        /// bind to bool or int.
        /// </summary>
        public virtual void Command(string boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Query(out int state) {
            object[] p;
            p = new object[0];
            object[] p_1 = _behavior.Invoke(1, p);
            // Unboxing cast: the element must be a boxed int exactly. A boxed long or a string
            // throws InvalidCastException, and a null element throws NullReferenceException.
            state = ((int)(p_1[0]));
        }
    }
}
