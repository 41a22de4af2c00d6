/*
 * Reads the SCPI node LISTer:DATA, a query-only node whose single syntax at index 0 returns a
 * binary block delivered here as an array of strings.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer.DATA {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DATAClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is caught, leaving _behavior null for later
        /// calls.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("LISTer:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// The first result must be a string[]; any other type, including a single string, makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public virtual void Query(out string[] binary_block) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(0, m);
            binary_block = ((string[])(retval[0]));
        }
    }
}
