/*
 * Wraps the MTESt:AMASk:CREate SCPI node, which takes no arguments: Command invokes syntax index 0
 * with an empty argument array, and CommandTimeout reads or writes that same syntax's Timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.CREate {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class CREateClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during node lookup is swallowed, which leaves _behavior null so
        /// that later calls throw.
        /// </summary>
        internal CREateClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:AMASk:CREate")).Resource));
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
            // An empty array, not null, is passed because the command has no parameters.
            _args = new object[0];
            this._behavior.Invoke(0, _args);
        }
    }
}
