/*
 * Sends a single file name through the DISK:SAVE:JITTer behavior resolved from the source in the
 * constructor, with CommandTimeout adjusting the timeout on that behavior's first syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.JITTer {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Saves the jitter histogram data
    ///</summary>
    public class JITTerClass {
        
        private IBehavior _behavior;
        
        internal JITTerClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:SAVE:JITTer")).Resource));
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
            // A null _behavior from a swallowed lookup failure makes this call throw
            // NullReferenceException, and a null file_name is sent as null without a check.
            this._behavior.Invoke(0, p);
        }
    }
}
