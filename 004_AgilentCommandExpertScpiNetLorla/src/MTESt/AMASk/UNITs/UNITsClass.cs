/*
 * Wraps the MTESt:AMASk:UNITs SCPI node and exposes its units value as a string. The string passed
 * to Command goes unchanged as the only element of the argument array to syntax index 0. Query
 * invokes syntax index 1 with no arguments and returns the first result, and the two timeout
 * properties are bound to those same indices.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.UNITs {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class UNITsClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the node lookup is caught, so construction completes with
        /// _behavior null and later members throw.
        /// </summary>
        internal UNITsClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:AMASk:UNITs")).Resource));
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
        
        public virtual void Command(string units) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = units;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        public virtual void Query(out string units) {
            object[] _args;
            _args = new object[0];
            object[] _tmp_outParam = this._behavior.Invoke(1, _args);
            // Only element 0 of the result array is read; a null there yields a null string, while
            // a value of any other type throws InvalidCastException.
            units = ((string)(_tmp_outParam[0]));
        }
    }
}
