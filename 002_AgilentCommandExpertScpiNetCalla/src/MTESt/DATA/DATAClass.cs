/*
 * Wraps the MTESt:DATA node as a pair of calls: a command that sends a byte array and a query that
 * reads one back. The behavior holds two syntaxes. Index 0 serves Command and CommandTimeout, and
 * index 1 serves Query and QueryTimeout, so each timeout applies only to its own call.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.DATA {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DATAClass {
        
        private IBehavior _behavior;
        
        internal DATAClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntaxes must hold at least two entries here; otherwise reading index 1 throws.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(byte[] mask) {
            object[] parameters = new object[] {
                    mask};
            // The array is handed to Invoke as given; null or an empty mask is not rejected here.
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out byte[] mask) {
            object[] parameters = new object[0];
            object[] data =  this._behavior.Invoke(1, parameters);
            // A null data[0] gives a null mask; an element of any other type throws
            // InvalidCastException.
            mask = ((byte[])(data[0]));
        }
    }
}
