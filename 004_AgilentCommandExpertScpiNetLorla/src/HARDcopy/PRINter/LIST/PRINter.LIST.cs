/*
 * Gives read-only access to the SCPI node HARDcopy:PRINter:LIST: there is no command form, so its
 * single syntax, index 0, is the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.PRINter.LIST {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class LISTClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during the lookup is swallowed, leaving _behavior null for
        /// later calls.
        /// </summary>
        internal LISTClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("HARDcopy:PRINter:LIST")).Resource));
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
        /// Invokes syntax 0 with no arguments and returns the first result as a string; an empty
        /// result array throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string list) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(0, m);
            list = ((string)(retval[0]));
        }
    }
}
