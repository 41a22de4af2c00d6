/*
 * Wraps the query-only SERial node of the "SCPI" source and returns a single string. The node has
 * one syntax, at index 0, which QueryTimeout adjusts and Query invokes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SERial {
    
    
    public class SERialClass {
        
        private IBehavior _behavior;
        
        internal SERialClass(ISource rh) {
            try {
                // A NullReferenceException here is swallowed, leaving _behavior null for the
                // members below.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SERial")).Resource));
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
        /// Sends no arguments and casts element 0 of the reply to string. A null element gives null
        /// rather than throwing.
        /// </summary>
        public virtual void Query(out string @string) {
            object[] cmdArray = new object[0];
            object[] @object = this._behavior.Invoke(((int)(0)), cmdArray);
            @string = ((string)(@object[0]));
        }
    }
}
