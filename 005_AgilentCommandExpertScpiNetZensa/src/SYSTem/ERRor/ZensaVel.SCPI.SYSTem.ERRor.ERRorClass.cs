/*
 * Wraps the query-only SYSTem:ERRor node. It has no command syntax, so the single syntax at index
 * 0 is the query, and QueryTimeout and both Query overloads use index 0. Each Query sends one
 * format argument and returns the first result element as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.ERRor {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class ERRorClass {
        
        private IBehavior _behavior;
        
        internal ERRorClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:ERRor")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 here, unlike the classes that also carry a command syntax, where the query sits
        /// at index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(string format, out string error) {
            object[] p;
            object[] p_1;
            p = new object[] {
                    format};
            p_1 = _behavior.Invoke(0, p);
            error = ((string)(p_1[0]));
        }
        
        /// <summary>
        /// Object form so callers can pass DBNull.Value, which becomes null in the argument array.
        /// Other objects pass through unchanged.
        /// </summary>
        public virtual void Query(object format, out string error) {
            object p_0 = format;
            if ((format == System.DBNull.Value)) {
                p_0 = null;
            }
            object[] p;
            object[] p_2;
            p = new object[] {
                    p_0};
            p_2 = _behavior.Invoke(0, p);
            // Same unpacking as the string overload: element 0, reference-cast to string.
            error = ((string)(p_2[0]));
        }
    }
}
