/*
 * Wraps the command-only SYSTem:DSP node and sends a single string. Its only syntax is index 0,
 * which both CommandTimeout and Command use.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.DSP {
    
    
    public class DSPClass {
        
        private IBehavior _behavior;
        
        internal DSPClass(ISource rh) {
            try {
                // A NullReferenceException during lookup is caught and leaves _behavior null.
                _behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"SYSTem:DSP")).Resource));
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
        /// Sends the string as the single argument and discards the result of Invoke.
        /// </summary>
        public virtual void Command(string @string) {
            object[] cmdArray;
            object[] @object = new object[] {
                    @string};
            cmdArray = @object;
            this._behavior.Invoke(((int)(0)), cmdArray);
        }
    }
}
