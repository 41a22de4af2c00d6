/*
 * Forwards probe attenuation settings for the EXTernal:PROBe node to a behavior that is looked up
 * once at construction. Syntax 0 sets the value and syntax 1 reads it, and the timeout properties
 * change the same two entries. A value can be sent as a plain double, as a double with a unit
 * string, or as text, and a read yields a double.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.PROBe {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class PROBeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException here, for example from a null rh, is swallowed and leaves
        /// _behavior null, so later calls fail on first use.
        /// </summary>
        internal PROBeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("EXTernal:PROBe")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double attenuation) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        attenuation});
        }
        
        /// <summary>
        /// Wraps the number with its unit text in a single UnitaryValue, keeping the argument count
        /// at one; for example, 10 with a unit string travels as one object.
        /// </summary>
        public virtual void Command(double attenuation, string attenuationUnits) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        new UnitaryValue(((object)(attenuation)), attenuationUnits)});
        }
        
        /// <summary>
        /// Text is passed through unchanged, so neither its spelling nor its range is checked here.
        /// </summary>
        public virtual void Command(string attenuation) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        attenuation});
        }
        
        /// <summary>
        /// Unboxing needs a boxed double exactly; a boxed int or float, or a null, in slot 0 throws
        /// instead of converting.
        /// </summary>
        public virtual void Query(out double attenuation) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            attenuation = ((double)(invokeResult[0]));
        }
    }
}
