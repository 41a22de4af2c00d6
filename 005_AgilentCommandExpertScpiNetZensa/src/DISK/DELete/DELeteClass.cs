/*
 * Sends a one-argument command carrying a file name through syntax 0 of the behavior at
 * "DISK:DELete", and exposes that syntax's timeout. There is no query form.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DELete {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DELeteClass {
        
        /// <summary>
        /// Null if the lookup threw NullReferenceException, in which case Command and
        /// CommandTimeout throw.
        /// </summary>
        private IBehavior _behavior;
        
        internal DELeteClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:DELete")).Resource));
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
        
        public virtual void Command(string file_name) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            // The name is passed unchanged, null included.
            _copyParameters[0] = file_name;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
    }
}
