/*
 * Wraps the MTESt:OUTPut node as a string setting. Command writes a signal name through syntax 0,
 * and Query reads one back through syntax 1. The behavior is resolved once at construction, and
 * each timeout property addresses only the syntax that its matching call uses.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.OUTPut {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class OUTPutClass {
        
        private IBehavior _behavior;
        
        internal OUTPutClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:OUTPut")).Resource));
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
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The signal string is passed to Invoke unchecked; null or an empty string is not rejected
        /// here.
        /// </summary>
        public virtual void Command(string signal) {
            object[] parameters = new object[] {
                    signal};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string signal) {
            object[] parameters = new object[0];
            object[] data =  this._behavior.Invoke(1, parameters);
            // A null data[0] comes back as null; a non-string element throws InvalidCastException.
            signal = ((string)(data[0]));
        }
    }
}
