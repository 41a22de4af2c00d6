/*
 * Wraps the SYSTem:LONGform node. Three Command overloads put a single bool, int or string,
 * unchanged, into slot 0 and call Invoke index 0. Query calls index 1 and unboxes the first
 * returned element as an int. The two timeout properties pair with those indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.LONGform {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class LONGformClass {
        
        private IBehavior _behavior;
        
        internal LONGformClass(ISource rh) {
            try {
                // Resolves the node by tree name and colon path. When this throws
                // NullReferenceException the wrapper is still built, but with a null behavior.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:LONGform")).Resource));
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
        /// The int is not mapped to a bool, so the node receives whatever number the caller gives,
        /// for example 2.
        /// </summary>
        public virtual void Command(int boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string boolean) {
            object[] p;
            p = new object[] {
                    boolean};
            // Same call as the other overloads with a string in slot 0; no DBNull handling exists
            // in this class.
            _behavior.Invoke(0, p);
        }
        
        public virtual void Query(out int state) {
            object[] p;
            p = new object[0];
            object[] p_1 = _behavior.Invoke(1, p);
            // Unboxing needs an int element exactly; an empty result array throws
            // IndexOutOfRangeException before the cast.
            state = ((int)(p_1[0]));
        }
    }
}
