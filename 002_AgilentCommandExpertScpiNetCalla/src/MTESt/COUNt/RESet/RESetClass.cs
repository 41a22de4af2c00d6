/*
 * Wraps the MTESt:COUNt:RESet node as a command with no arguments and no result. The behavior is
 * looked up once in the constructor. CommandTimeout reads and writes the Timeout of syntax 0,
 * which is the same syntax that Command invokes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.COUNt.RESet {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class RESetClass {
        
        private IBehavior _behavior;
        
        internal RESetClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:COUNt:RESet")).Resource));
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
            // An empty array, not null, is passed because this command takes no arguments, and
            // nothing is read from the result.
            object[] parameters = new object[0];
            this._behavior.Invoke(0, parameters);
        }
    }
}
