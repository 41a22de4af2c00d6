/*
 * Wraps the SYSTem:SETup node, moving setup data as string arrays. Command sends one array through
 * Invoke index 0, and Query reads one back through index 1. CommandTimeout and QueryTimeout adjust
 * the syntaxes at the same indices.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.SETup {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SETupClass {
        
        private IBehavior _behavior;
        
        internal SETupClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:SETup")).Resource));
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
        /// The whole array is one element of p, not spread into separate arguments, so Invoke sees
        /// exactly one parameter whatever the array length.
        /// </summary>
        public virtual void Command(string[] binary_block_data) {
            object[] p;
            p = new object[] {
                    binary_block_data};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Query(out string[] setup_data_string) {
            object[] p;
            p = new object[0];
            object[] p_1 = _behavior.Invoke(1, p);
            // Reference cast of element 0 to string[]: null stays null, and any other type,
            // including object[], throws InvalidCastException.
            setup_data_string = ((string[])(p_1[0]));
        }
    }
}
