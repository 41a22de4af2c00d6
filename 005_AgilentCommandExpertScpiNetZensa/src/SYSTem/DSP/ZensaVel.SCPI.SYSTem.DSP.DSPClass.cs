/*
 * Wraps the SYSTem:DSP node. Command sends one string through Invoke index 0, Query reads one
 * string back through index 1, and each timeout property is tied to the syntax at the same index.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DSP {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DSPClass {
        
        private IBehavior _behavior;
        
        internal DSPClass(ISource rh) {
            try {
                // As in the other wrappers, a NullReferenceException here leaves _behavior null,
                // so later calls throw.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:DSP")).Resource));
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
        /// The @ prefix only lets the keyword string serve as a parameter name. The value is sent
        /// unchanged, null included.
        /// </summary>
        public virtual void Command(string @string) {
            object[] p;
            p = new object[] {
                    @string};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Query(out string @string) {
            object[] p;
            p = new object[0];
            object[] p_1 = _behavior.Invoke(1, p);
            // The first returned element is cast to string: null stays null, and any other type
            // throws InvalidCastException.
            @string = ((string)(p_1[0]));
        }
    }
}
