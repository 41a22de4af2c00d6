/*
 * Wraps the MEASure:RJDJ:ALL? query. The constructor resolves the node once, Query invokes syntax
 * 0 with no arguments and returns the first reply element as a string, and QueryTimeout reads or
 * writes that syntax's Timeout.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.ALL {
    public class ALLClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException; both members then throw.
        /// </summary>
        private IBehavior _behavior;
        
        internal ALLClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:ALL")).Resource));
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
        /// MEASure:RJDJ:ALL?
        /// </summary>
        public virtual void Query(out string @string) {
            object[] tmp;
            // An empty argument array, because the query has no parameters.
            object[] tmp1  = new object[0];
            tmp = tmp1;
            object[] tmpValue = _behavior.Invoke(0, tmp);
            // A reference cast, so a null element gives null and a non-string element throws
            // InvalidCastException.
            @string = ((string)(tmpValue[0]));
        }
    }
}
