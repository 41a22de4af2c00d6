/*
 * Wraps HARDcopy:STARt, a command with no parameters and no query form, so only syntax index 0
 * exists and only CommandTimeout reaches it.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.STARt {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class STARtClass {
        
        private IBehavior _behavior;
        
        internal STARtClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("HARDcopy:STARt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends the command by invoking syntax 0 with an empty argument array; if the
        /// constructor's lookup failed, _behavior is null and this throws NullReferenceException.
        /// </summary>
        public virtual void Command() {
            object[] m = new object[] {};
            _behavior.Invoke(0, m);
        }
    }
}
