/*
 * Sends a one-argument command through the DISK:MDIRectory behavior found in the source's SCPI
 * tree at construction, and both the timeout property and Command go through that stored behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.MDIRectory {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    ///The directory which should serve as the root level directory for connection
    ///</summary>
    public class MDIRectoryClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If resolving the node throws NullReferenceException, the exception is swallowed and
        /// _behavior stays null, so the failure shows up only on the first later use of
        /// CommandTimeout or Command.
        /// </summary>
        internal MDIRectoryClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:MDIRectory")).Resource));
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

        public virtual void Command(string directory) {
            object[] p = new object[] {
                    directory};
            this._behavior.Invoke(0, p);
        }
    }
}
