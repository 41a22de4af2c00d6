/*
 * Wraps the "SYSTem:PRESet" node of the "SCPI" tree. The node has a single command syntax that
 * takes no arguments, and there is no query. CommandTimeout adjusts the timeout of that one
 * syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PRESet {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PRESetClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the node lookup throws NullReferenceException, _behavior remains null, and both
        /// CommandTimeout and Command fail later on dereference.
        /// </summary>
        internal PRESetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:PRESet")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads and writes the Timeout stored on syntax 0, the same index Command invokes.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sends an empty argument array to syntax 0 and discards whatever Invoke returns.
        /// </summary>
        public virtual void Command() {
            object[] inArgs = new object[0];
            _behavior.Invoke(0, inArgs);
        }
    }
}
