/*
 * Wraps the MTESt:RMODe:FACTion:MEASure node as a boolean setting. It can be written as a bool, an
 * int or a string through syntax 0 and read through syntax 1. The node is looked up once in the
 * constructor. The overloads differ only in the boxed type they pass, and how each type is handled
 * is left to Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.MEASure {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class MEASureClass {
        
        private IBehavior _behavior;
        
        internal MEASureClass(ISource rh) {
            try {
                // A null node makes reading Resource throw; the catch leaves _behavior null, and
                // every later call or timeout access then throws NullReferenceException.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:RMODe:FACTion:MEASure")).Resource));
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
        
        public virtual void Command(bool on_off) {
            object[] parameters = new object[] {
                    on_off};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Any int is boxed and forwarded without a range check, for example -1 as well as 0 or 1.
        /// </summary>
        public virtual void Command(int on_off) {
            object[] parameters = new object[] {
                    on_off};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string on_off) {
            object[] parameters = new object[] {
                    on_off};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out bool on_off) {
            object[] parameters = new object[0];
            object[] data =  this._behavior.Invoke(1, parameters);
            // Requires a boxed bool in data[0]; any other type throws InvalidCastException.
            on_off = ((bool)(data[0]));
        }
    }
}
