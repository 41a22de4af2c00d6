/*
 * Wraps the SCPI node at path MTESt:ALL as a typed object: the constructor resolves the node's
 * behavior once, and every member then forwards to it. Command overloads send one argument through
 * syntax index 0, Query reads a bool back through syntax index 1, and the two timeout properties
 * read or write the Timeout of those same two syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.ALL {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class ALLClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If resolving the node throws NullReferenceException, construction still completes with
        /// _behavior left null, so any later property or method call throws instead.
        /// </summary>
        internal ALLClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:ALL")).Resource));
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
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The bool, int and string overloads differ only in the boxed type placed in the
        /// single-element argument array, and all three call Invoke with index 0.
        /// </summary>
        public virtual void Command(bool on_off) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = on_off;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        public virtual void Command(int on_off) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = on_off;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        public virtual void Command(string on_off) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = on_off;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        public virtual void Query(out bool on_off) {
            object[] _args;
            _args = new object[0];
            object[] _tmp_outParam = this._behavior.Invoke(1, _args);
            on_off = ((bool)(_tmp_outParam[0]));
        }
    }
}
