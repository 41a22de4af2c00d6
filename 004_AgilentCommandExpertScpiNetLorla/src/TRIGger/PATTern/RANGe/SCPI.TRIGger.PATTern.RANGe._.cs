/*
 * Exposes the TRIGger:PATTern:RANGe node of an ISource, whose command and query both carry two
 * times in a fixed order: greater_than_time first, then less_than_time. The behavior is resolved
 * once at construction. The four Command overloads cover every combination of bare and unit-tagged
 * bounds and call Invoke(0) with a two-element array. Query reads both bounds back from Invoke(1).
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.RANGe {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class RANGeClass {
        
        private IBehavior _behavior;
        
        internal RANGeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PATTern:RANGe")).Resource));
            }
            catch (System.NullReferenceException) {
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
        
        public virtual void Command(double greater_than_time, double less_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    greater_than_time,
                    less_than_time};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// With units on the upper bound only, the array becomes { greater_than_time,
        /// UnitaryValue(less_than_time, less_than_timeUnits) }, so slot 0 stays a bare double.
        /// </summary>
        public virtual void Command(double greater_than_time, double less_than_time, string less_than_timeUnits) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    greater_than_time,
                    new UnitaryValue(less_than_time, less_than_timeUnits)};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The mirror case: slot 0 becomes a UnitaryValue and slot 1 stays a bare double. Swapping
        /// the argument order would put the bounds in the wrong slots.
        /// </summary>
        public virtual void Command(double greater_than_time, string greater_than_timeUnits, double less_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    new UnitaryValue(greater_than_time, greater_than_timeUnits),
                    less_than_time};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Both bounds carry units. Each UnitaryValue is built from its own unit string, so the two
        /// bounds may use different units.
        /// </summary>
        public virtual void Command(double greater_than_time, string greater_than_timeUnits, double less_than_time, string less_than_timeUnits) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    new UnitaryValue(greater_than_time, greater_than_timeUnits),
                    new UnitaryValue(less_than_time, less_than_timeUnits)};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The reply must hold at least two elements, each a boxed double. An array with fewer than
        /// two elements throws IndexOutOfRangeException, and any other boxed type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out double greater_than_time, out double less_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            greater_than_time = ((double)(outArgArray[0]));
            less_than_time = ((double)(outArgArray[1]));
        }
    }
}
