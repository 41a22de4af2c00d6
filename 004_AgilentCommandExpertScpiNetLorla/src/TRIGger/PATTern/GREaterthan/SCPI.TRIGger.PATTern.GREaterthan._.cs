/*
 * Exposes the TRIGger:PATTern:GREaterthan node of an ISource through a behavior resolved once at
 * construction. Both Command overloads send one time value through Invoke(0), either as a bare
 * double or wrapped with its unit string in a UnitaryValue. Query reads the value back from
 * Invoke(1) as a double.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.GREaterthan {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class GREaterthanClass {
        
        private IBehavior _behavior;
        
        internal GREaterthanClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PATTern:GREaterthan")).Resource));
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
        
        public virtual void Command(double greater_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    greater_than_time};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The number and its unit string travel together as one UnitaryValue, so the argument
        /// array still has a single element.
        /// </summary>
        public virtual void Command(double greater_than_time, string greater_than_timeUnits) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    new UnitaryValue(greater_than_time, greater_than_timeUnits)};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// No units come back, and the reply is unboxed as a bare double, so a UnitaryValue or any
        /// other type in element 0 throws InvalidCastException.
        /// </summary>
        public virtual void Query(out double greater_than_time) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            greater_than_time = ((double)(outArgArray[0]));
        }
    }
}
