/*
 * Wraps the MTESt:AMASk:YDELta SCPI node as a single number that can be set and read. Syntax index
 * 0 takes either a bare double or a UnitaryValue that carries the double together with a units
 * string. Syntax index 1 returns the value as a double, and each timeout property is tied to one
 * of those two indices.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.YDELta {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class YDELtaClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, _behavior stays null and the object is
        /// still returned, so its members throw when used.
        /// </summary>
        internal YDELtaClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:AMASk:YDELta")).Resource));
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
        
        public virtual void Command(double value) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = value;
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        /// <summary>
        /// Both overloads send exactly one argument; this one wraps the boxed value and valueUnits
        /// together into a UnitaryValue before invoking.
        /// </summary>
        public virtual void Command(double value, string valueUnits) {
            object[] _args;
            object[] _tmp = new object[1];
            _tmp[0] = new UnitaryValue(((object)(value)), valueUnits);
            _args = _tmp;
            this._behavior.Invoke(0, _args);
        }
        
        public virtual void Query(out double value) {
            object[] _args;
            _args = new object[0];
            object[] _tmp_outParam = this._behavior.Invoke(1, _args);
            // The first result must be a boxed double; a boxed float, int or null in that slot
            // throws on unboxing.
            value = ((double)(_tmp_outParam[0]));
        }
    }
}
