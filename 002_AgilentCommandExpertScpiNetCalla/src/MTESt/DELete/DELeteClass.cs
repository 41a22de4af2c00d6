/*
 * Wraps the MTESt:DELete node as a command with no arguments and no result. The behavior is
 * resolved once at construction. CommandTimeout adjusts the Timeout of syntax 0, which is the
 * syntax that Command invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.DELete {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DELeteClass {
        
        private IBehavior _behavior;
        
        internal DELeteClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:DELete")).Resource));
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
        
        public virtual void Command() {
            // The command takes no arguments, so an empty array is sent and the value Invoke
            // returns is ignored.
            object[] parameters = new object[0];
            this._behavior.Invoke(0, parameters);
        }
    }
}
