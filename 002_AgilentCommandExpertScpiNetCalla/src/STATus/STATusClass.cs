/*
 * Wraps the STATus node as a query that takes one string argument and returns a bool. Its only
 * syntax is index 0, so the timeout and the Invoke call both use that index.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.STATus {
    
    
    public class STATusClass {
        
        private IBehavior _behavior;
        
        internal STATusClass(ISource rh) {
            try {
                // A NullReferenceException from the lookup is caught, so _behavior may be null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"STATus")).Resource));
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
        /// Unlike the argument-free queries, this one sends the caller's source string as the
        /// single argument. Element 0 of the reply is then unboxed to bool, so any other boxed type
        /// throws InvalidCastException.
        /// </summary>
        public virtual void Query(string source, out bool value) {
            object[] cmdArray;
            object[] @object;
            object[] object1 = new object[] {
                    source};
            cmdArray = object1;
            @object = this._behavior.Invoke(((int)(0)), cmdArray);
            value = ((bool)(@object[0]));
        }
    }
}
