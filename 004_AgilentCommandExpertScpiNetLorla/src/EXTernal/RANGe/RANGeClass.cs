/*
 * Sets and reads the EXTernal:RANGe value through a behavior that is resolved once from the
 * source. Index 0 is the setting syntax and index 1 the query syntax, for both the calls and the
 * timeout properties. Unlike the probe wrapper, there is no text overload, so only a double, with
 * or without a unit string, can be sent.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.RANGe {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class RANGeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// The lookup swallows NullReferenceException, so _behavior may stay null, and every later
        /// member would then throw.
        /// </summary>
        internal RANGeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("EXTernal:RANGe")).Resource));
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
        
        public virtual void Command(double range) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        range});
        }
        
        /// <summary>
        /// One UnitaryValue holds both the number and its unit, so the behavior sees a single
        /// argument just as with the bare double.
        /// </summary>
        public virtual void Command(double range, string rangeUnits) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        new UnitaryValue(((object)(range)), rangeUnits)});
        }
        
        /// <summary>
        /// Slot 0 must box a double exactly; a null or any other numeric type throws on unboxing.
        /// </summary>
        public virtual void Query(out double range_argument) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            range_argument = ((double)(invokeResult[0]));
        }
    }
}
