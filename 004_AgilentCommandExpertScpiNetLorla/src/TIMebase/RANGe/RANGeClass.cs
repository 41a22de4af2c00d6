/*
 * Wraps the "TIMebase:RANGe" node of the "SCPI" tree. Two Command overloads write through syntax
 * 0, either as a bare double or as a UnitaryValue built from the value and a units string, and
 * Query reads a double from syntax 1. CommandTimeout and QueryTimeout map to those same two syntax
 * indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.RANGe {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class RANGeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the node lookup throws NullReferenceException, the exception is swallowed and
        /// _behavior remains null, so each later member throws on use.
        /// </summary>
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:RANGe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is shared by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Index 1 is the query syntax.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Passes range_value boxed as the only argument, with no unit and no range check at this
        /// level.
        /// </summary>
        public virtual void Command(double range_value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = range_value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Value and units are merged into one UnitaryValue, keeping the argument count at 1.
        /// Calling with range_value 2.0 and any units string still sends exactly one element.
        /// </summary>
        public virtual void Command(double range_value, string range_valueUnits) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(range_value, range_valueUnits);
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Unboxes the first element of the syntax 1 result as double; a different type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out double range_value) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            range_value = ((double)(outArgs[0]));
        }
    }
}
