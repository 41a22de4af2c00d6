/*
 * Wraps the parameterless MTESt:COUNt:RESet node: Command invokes syntax index 0 with an empty
 * argument array and ignores any result, and CommandTimeout reads or writes the Timeout of that
 * entry.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.RESet {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class RESetClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is caught, so the object exists with a null
        /// _behavior, and Command or CommandTimeout then throws.
        /// </summary>
        internal RESetClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:RESet")).Resource));
            }
            catch (NullReferenceException ) {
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
        
        public virtual void Command() {
            object[] _args;
            _args = new object[0];
            this._behavior.Invoke(0, _args);
        }
    }
}
