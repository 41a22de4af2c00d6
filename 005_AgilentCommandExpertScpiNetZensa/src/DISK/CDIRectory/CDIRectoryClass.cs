/*
 * Sends a one-argument command carrying a directory string through syntax 0 of the behavior at
 * "DISK:CDIRectory", and exposes that syntax's timeout. There is no query form.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.CDIRectory {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class CDIRectoryClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw NullReferenceException, in which case Command and
        /// CommandTimeout throw.
        /// </summary>
        private IBehavior _behavior;
        
        internal CDIRectoryClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:CDIRectory")).Resource));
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
            object[] parameters;
            object[] _copyParameters = new object[1];
            // The directory text is forwarded unchanged, null included.
            _copyParameters[0] = directory;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
    }
}
