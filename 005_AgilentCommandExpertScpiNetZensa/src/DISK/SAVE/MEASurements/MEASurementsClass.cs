/*
 * Sends one file name through the DISK:SAVE:MEASurements behavior resolved from the source at
 * construction, and CommandTimeout reads or sets the timeout on that behavior's first syntax
 * description.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.MEASurements {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Saves the last executed measurement results
    ///</summary>
    public class MEASurementsClass {
        
        private IBehavior _behavior;
        
        internal MEASurementsClass(ISource rh) {
            // The lookup's NullReferenceException is swallowed, so a missing node leaves _behavior
            // null and Command or CommandTimeout throws NullReferenceException later.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:SAVE:MEASurements")).Resource));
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

        /// <param name="file_name">String</param>
        public virtual void Command(string file_name) {
            // file_name is not checked, so null is sent as null.
            object[] p = new object[] {
                    file_name};
            this._behavior.Invoke(0, p);
        }
    }
}
