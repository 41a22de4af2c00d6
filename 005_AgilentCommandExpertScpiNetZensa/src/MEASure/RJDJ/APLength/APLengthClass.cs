/*
 * Wraps the MEASure:RJDJ:APLength? query. The node is resolved once in the constructor, and Query
 * invokes syntax 0 with no arguments and unboxes the first reply element as a double. QueryTimeout
 * reads or writes the Timeout of that same syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.APLength {
    public class APLengthClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException; both members then throw.
        /// </summary>
        private IBehavior _behavior;
        
        internal APLengthClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:APLength")).Resource));
            }
            catch (NullReferenceException) {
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
        
        /// <summary>
        /// Syntax: 
        /// MEASure:RJDJ:APLength?
        /// </summary>
        public virtual void Query(out double value) {
            object[] tmp;
            // An empty argument array, because the query has no parameters.
            object[] tmp1  = new object[0];
            tmp = tmp1;
            object[] tmpValue = _behavior.Invoke(0, tmp);
            // Unboxing needs a boxed double. A boxed int or float throws InvalidCastException
            // rather than converting, and a null element throws NullReferenceException.
            value = ((double)(tmpValue[0]));
        }
    }
}
