/*
 * Wraps the argument-less MTESt:DELete node: Command sends it by invoking syntax index 0 with an
 * empty array, and CommandTimeout controls that same syntax's Timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.DELete {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class DELeteClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// When the lookup throws NullReferenceException, the constructor still returns, and
        /// _behavior stays null for every later call.
        /// </summary>
        internal DELeteClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:DELete")).Resource));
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
            // The empty array matches a syntax with no parameters.
            _args = new object[0];
            this._behavior.Invoke(0, _args);
        }
    }
}
