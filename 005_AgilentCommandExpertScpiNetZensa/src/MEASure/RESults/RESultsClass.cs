/*
 * Wraps the MEASure:RESults? query. Its one method invokes syntax 0 with no arguments and reads
 * the first reply element as a string, and QueryTimeout reads or writes that syntax's Timeout.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RESults {
    public class RESultsClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException; Query and QueryTimeout then
        /// throw.
        /// </summary>
        private IBehavior _behavior;
        
        internal RESultsClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RESults")).Resource));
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
        /// MEASure:RESults?
        /// </summary>
        public virtual void Query(out string result_list) {
            // The query takes no parameters, so an empty array is sent; tmp and tmp1 refer to the
            // same array.
            object[] tmp;
            object[] tmp1  = new object[0];
            tmp = tmp1;
            object[] tmpValue = _behavior.Invoke(0, tmp);
            // A null element yields a null result_list; a non-string element throws
            // InvalidCastException.
            result_list = ((string)(tmpValue[0]));
        }
    }
}
