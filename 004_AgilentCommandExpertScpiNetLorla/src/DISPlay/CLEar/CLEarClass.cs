/*
 * Sends a command with no parameters through one node of an instrument command tree. The
 * constructor resolves the behavior at "DISPlay:CLEar" in the "SCPI" tree, and Command calls
 * Invoke with index 0 and an empty argument array.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.CLEar {
    public class CLEarClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializing the Class member
        /// </summary>
        /// <param name="rhsIn">Root of instrument tree</param>
        internal CLEarClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rhsIn) {
            try {
                // A NullReferenceException during the lookup is swallowed, which leaves _behavior
                // null. CommandTimeout and Command then throw NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rhsIn.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:CLEar")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing commands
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
        /// Issues the :DISPlay:CLEar command
        /// </summary>
        public virtual void Command() {
            // An empty array, not null, is passed, so the behavior receives an argument list with
            // zero elements.
            object[] arguments = new object[0];
            this._behavior.Invoke(0, arguments);
        }
    }
}
