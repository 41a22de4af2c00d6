/*
 * Wraps the SBUS:UART:COUNt:RESet node as a command with no arguments and no reply. There is no
 * query form, so syntax 0 is both the one the timeout changes and the one Command invokes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.UART.COUNt.RESet {
    
    
    public class RESetClass {
        
        private IBehavior _behavior;
        
        internal RESetClass(ISource rh) {
            try {
                // A NullReferenceException from the lookup is swallowed, so _behavior can be null
                // when Command runs.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SBUS:UART:COUNt:RESet")).Resource));
            }
            catch (System.NullReferenceException nre) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Passes an empty argument array because the command takes no parameters, and ignores
        /// whatever Invoke returns.
        /// </summary>
        public virtual void Command() {
            object[] cmdArray = new object[0];
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
    }
}
