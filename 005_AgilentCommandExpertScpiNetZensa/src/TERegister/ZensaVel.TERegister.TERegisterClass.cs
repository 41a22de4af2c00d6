/*
 * Wraps the query-only TERegister node, the one class here outside SYSTem. Its only syntax, index
 * 0, is the query, which QueryTimeout adjusts and Query invokes to read an integer back.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TERegister {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TERegisterClass {
        
        private IBehavior _behavior;
        
        internal TERegisterClass(ISource rh) {
            try {
                // The path is a single segment with no SYSTem: prefix.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TERegister")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out int status) {
            object[] p;
            p = new object[0];
            object[] p_1 = _behavior.Invoke(0, p);
            // The first element must be a boxed int: null throws NullReferenceException, and
            // another boxed type throws InvalidCastException.
            status = ((int)(p_1[0]));
        }
    }
}
