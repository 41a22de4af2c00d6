/*
 * Wraps the MEASure:RJDJ:BANDwidth node. Command invokes syntax 0 with the bandwidth as a string,
 * and Query invokes syntax 1 with no arguments and reads a string back. The two timeout properties
 * read and write the Timeout of those same syntaxes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ.BANDwidth {
    public class BANDwidthClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException; every member then throws on
        /// first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal BANDwidthClass(ISource rh) {
            // Only NullReferenceException is caught; a Resource that is not an IBehavior throws
            // InvalidCastException.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:RJDJ:BANDwidth")).Resource));
            }
            catch (NullReferenceException) {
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
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:RJDJ:BANDwidth &lt;bandwidth&gt;
        /// </summary>
        public virtual void Command(string bandwidth) {
            // The bandwidth is sent as text exactly as given, with no check in this class.
            object[] tmp  = new object[] {
                    bandwidth};
            // Index 0 selects the setting syntax, and whatever Invoke returns is discarded.
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:RJDJ:BANDwidth?
        /// </summary>
        public virtual void Query(out string bandwidth) {
            object[] tmp;
            // Query sends no arguments, unlike Command.
            object[] tmp1  = new object[0];
            tmp = tmp1;
            object[] tmpValue = _behavior.Invoke(1, tmp);
            // A null element yields a null bandwidth; a non-string element throws
            // InvalidCastException.
            bandwidth = ((string)(tmpValue[0]));
        }
    }
}
