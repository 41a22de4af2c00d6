/*
 * Sends one file name through the DISK:SAVE:SETup behavior resolved from the source at
 * construction, with CommandTimeout reading or setting the timeout on that behavior's first syntax
 * description.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SETup {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Saves the instrument setup to a file with the extension <file_name>?.setx. Use :MMEMory:LOAD:STATe to load the instrument setup
    ///</summary>
    public class SETupClass {
        
        private IBehavior _behavior;
        
        internal SETupClass(ISource rh) {
            try {
                // If resolving the node throws NullReferenceException, the exception is swallowed,
                // _behavior stays null and the first use of Command or CommandTimeout throws
                // instead.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:SAVE:SETup")).Resource));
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
            object[] p = new object[] {
                    file_name};
            // file_name is sent as given, with no check, and a null _behavior makes this line
            // throw NullReferenceException.
            this._behavior.Invoke(0, p);
        }
    }
}
