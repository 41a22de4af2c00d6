/*
 * Exposes the MTESt:LOCK SCPI node as an on/off state that can be set and read. A bool, int or
 * string argument is boxed into a one-element array and invoked at syntax index 0. Query invokes
 * index 1 with no arguments and unboxes the first result to bool, and CommandTimeout and
 * QueryTimeout map to indices 0 and 1.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.LOCK {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class LOCKClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If resolving the node throws NullReferenceException, construction completes anyway with
        /// _behavior null, and each member then throws on use.
        /// </summary>
        internal LOCKClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:LOCK")).Resource));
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
        
        /// <summary>
        /// The string overload forwards the text unchanged, with no parsing or validation in this
        /// class.
        /// </summary>
        public virtual void Command(string on_off) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = on_off;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        /// <summary>
        /// Each call goes back to the behavior; this class caches nothing from earlier Command
        /// calls.
        /// </summary>
        public virtual void Query(out bool on_off) {
            object[] _args;
            _args = new object[0];
            object[] _tmp_outParam = this._behavior.Invoke(1, _args);
            on_off = ((bool)(_tmp_outParam[0]));
        }
    }
}
