/*
 * Sends a two-argument command naming a source file and a destination file through syntax 0 of the
 * behavior at "DISK:COPY". That syntax's timeout is exposed, and there is no query form.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.COPY {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class COPYClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw NullReferenceException, in which case every
        /// member throws on use.
        /// </summary>
        private IBehavior _behavior;
        
        internal COPYClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:COPY")).Resource));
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
        
        public virtual void Command(string source_file, string dest_file) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            // Order matters: the source goes at index 0 and the destination at index 1, so
            // swapping the arguments swaps their roles.
            _copyParameters[0] = source_file;
            _copyParameters[1] = dest_file;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
    }
}
