/*
 * Exposes the TRIGger:PATTern:LESSthan node of an ISource through a behavior resolved once at
 * construction. Both Command overloads send one time through Invoke(0), bare or wrapped with units
 * in a UnitaryValue. Query returns that time from Invoke(1) as a double.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.LESSthan {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class LESSthanClass {
        
        private IBehavior _behavior;
        
        internal LESSthanClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PATTern:LESSthan")).Resource));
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
        
        public virtual void Command(double less_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    less_than_time};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Pairs less_than_time with less_than_timeUnits in one UnitaryValue, keeping the argument
        /// count at one, the same as the unitless overload.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    new UnitaryValue(less_than_time, less_than_timeUnits)};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Element 0 of the reply must be a boxed double, because unboxing to double rejects any
        /// other boxed numeric type with InvalidCastException.
        /// </summary>
        public virtual void Query(out double less_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            less_than_time = ((double)(outArgArray[0]));
        }
    }
}
