/*
 * Wraps the MTESt:DATA node, which transfers a mask as an array of strings. Command places the
 * whole array as one element of the argument array for syntax index 0, and Query reads an array
 * back through index 1. The timeout properties map to those same indices.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.DATA {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class DATAClass {
        
        private IBehavior _behavior;
        
        internal DATAClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:DATA")).Resource));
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
        
        public virtual void Command(string[] mask) {
            object[] _args;
            object[] _tmp = new object[1];
            // The array itself becomes the single argument and is not spread into separate
            // arguments, so a three-line mask still yields an argument array of length one.
            _tmp[0] = mask;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        public virtual void Query(out string[] mask) {
            object[] _args;
            _args = new object[0];
            object[] _tmp_outParam = this._behavior.Invoke(1, _args);
            // A null first result passes through the cast as a null array.
            mask = ((string[])(_tmp_outParam[0]));
        }
    }
}
