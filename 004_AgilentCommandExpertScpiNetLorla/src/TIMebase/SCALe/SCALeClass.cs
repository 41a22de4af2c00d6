/*
 * Wraps the "TIMebase:SCALe" node of the "SCPI" tree. Writes go through syntax 0, either as a bare
 * double or as a value-plus-units UnitaryValue, and reads come back from syntax 1 as a plain
 * double. CommandTimeout and QueryTimeout adjust the timeouts on those two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.SCALe {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SCALeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Performs the only node lookup. A NullReferenceException here is caught, and _behavior
        /// stays null for all later members.
        /// </summary>
        internal SCALeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:SCALe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Applies to both Command overloads, which share syntax 0.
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
        /// Applies to Query, on syntax 1.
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
        /// Sends the double with no units, boxed in a one-element array.
        /// </summary>
        public virtual void Command(double scale_value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = scale_value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Combines scale_value and scale_valueUnits into one UnitaryValue, so syntax 0 still gets
        /// exactly one argument. For example, scale_value 1.0 with a units string becomes a
        /// single-element array.
        /// </summary>
        public virtual void Command(double scale_value, string scale_valueUnits) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(scale_value, scale_valueUnits);
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Unboxes element 0 as double, with no units. A result of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out double scale_value) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            scale_value = ((double)(outArgs[0]));
        }
    }
}
