/*
 * Wraps the query-only SYSTem:ERRor node, whose reply is split into a number and a text. The node
 * has one syntax, at index 0, shared by QueryTimeout and Query.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.ERRor {
    
    
    public class ERRorClass {
        
        private IBehavior _behavior;
        
        internal ERRorClass(ISource rh) {
            try {
                // A NullReferenceException here is swallowed, so _behavior can be left null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SYSTem:ERRor")).Resource));
            }
            catch (System.NullReferenceException nre) {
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
        /// The reply must hold a boxed int at element 0 and a string at element 1. A shorter reply
        /// throws IndexOutOfRangeException, and a boxed non-int at element 0 throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out int error_number, out string error_string) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(0)), cmdArray);
            error_number = ((int)(@object[0]));
            error_string = ((string)(@object[1]));
        }
    }
}
