/*
 * Wraps the SYSTem:LOCK node with the same shape as the HEADer wrapper. Command sends one bool,
 * int or string through Invoke index 0, and Query reads an int back through index 1. The timeout
 * properties adjust the syntax descriptions at those same two indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LOCK {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class LOCKClass {
        
        private IBehavior _behavior;
        
        internal LOCKClass(ISource rh) {
            try {
                // Only NullReferenceException is caught. A Resource of the wrong type throws
                // InvalidCastException out of the constructor.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:LOCK")).Resource));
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
        
        /// <summary>
        /// The bool is boxed into the single-element array unchanged; the other two overloads
        /// differ only in that boxed type.
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The string form is the one a null literal selects, and null is sent as is.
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
            // The first result element must be a boxed int: another boxed type throws
            // InvalidCastException, and null throws NullReferenceException.
            state = ((int)(p_1[0]));
        }
    }
}
