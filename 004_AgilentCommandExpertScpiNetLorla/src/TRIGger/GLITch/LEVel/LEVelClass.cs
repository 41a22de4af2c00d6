/*
 * Wraps the behavior at TRIGger:GLITch:LEVel, which takes a level and a source together. The four
 * setting overloads differ in two ways: the level can be a bare double or a UnitaryValue, and the
 * source can be a string or any object. Every overload sends a two-element array, level first, to
 * Invoke index 0. Query reads index 1 and returns its first element as a string. As in the sibling
 * nodes, a swallowed lookup failure leaves _behavior null, and the first use then throws.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LEVel {
    
    
    public class LEVelClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LEVelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:GLITch:LEVel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// A null literal for source resolves to this string overload rather than the object one,
        /// because string is the more specific type, and it is sent as null.
        /// </summary>
        public virtual void Command(double level, string source) {
            object[] invokeParams = new object[] {
                    level,
                    source};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// DBNull.Value is turned into a real null before sending; any other object passes through
        /// unchanged. For example, Command(0.5, DBNull.Value) invokes with { 0.5, null }.
        /// </summary>
        public virtual void Command(double level, object source) {
            object sourceAux;
            if ((source == System.DBNull.Value)) {
                sourceAux = null;
            }
            else {
                sourceAux = source;
            }
            object[] invokeParams = new object[] {
                    level,
                    sourceAux};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Only the level carries a unit; the source string stays a separate second element.
        /// </summary>
        public virtual void Command(double level, string levelUnits, string source) {
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits),
                    source};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Applies the same DBNull-to-null mapping as the two-argument object overload, with the
        /// level wrapped in a UnitaryValue.
        /// </summary>
        public virtual void Command(double level, string levelUnits, object source) {
            object sourceAux;
            if ((source == System.DBNull.Value)) {
                sourceAux = null;
            }
            else {
                sourceAux = source;
            }
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits),
                    sourceAux};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// The returned element is cast to string, so a null element yields null and a non-string
        /// element throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string levelArgument) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            levelArgument = ((string)(invokeRet[0]));
        }
    }
}
