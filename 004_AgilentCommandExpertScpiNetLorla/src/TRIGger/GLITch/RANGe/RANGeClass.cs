/*
 * Wraps the behavior at TRIGger:GLITch:RANGe, which takes two times: the less-than bound first and
 * the greater-than bound second. The four Command overloads cover every combination of bare double
 * and UnitaryValue for those two positions. All of them send a two-element array to Invoke index
 * 0. Query reads both values back through index 1 in the same order. As with the sibling nodes, a
 * NullReferenceException in lookup leaves _behavior null, and every member then throws on first
 * use.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.RANGe {
    
    
    public class RANGeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:GLITch:RANGe")).Resource));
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
        /// Both times are sent as bare doubles, in the fixed order less-than and then greater-than.
        /// </summary>
        public virtual void Command(double less_than_time, double greater_than_time) {
            object[] invokeParams = new object[] {
                    less_than_time,
                    greater_than_time};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Only the second element gets a unit, for example { 1e-6, UnitaryValue(2, u) }.
        /// </summary>
        public virtual void Command(double less_than_time, double greater_than_time, string greater_than_timeUnits) {
            object[] invokeParams = new object[] {
                    less_than_time,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(greater_than_time, greater_than_timeUnits)};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Here only the first element becomes a UnitaryValue; the greater-than time stays a bare
        /// double.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits, double greater_than_time) {
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(less_than_time, less_than_timeUnits),
                    greater_than_time};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Both positions become UnitaryValue objects, each with its own unit string, so the two
        /// bounds can use different units.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits, double greater_than_time, string greater_than_timeUnits) {
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(less_than_time, less_than_timeUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(greater_than_time, greater_than_timeUnits)};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// At least two elements must come back, or reading index 1 throws
        /// IndexOutOfRangeException. Each element must unbox to double.
        /// </summary>
        public virtual void Query(out double less_than_time, out double greater_than_time) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            less_than_time = ((double)(invokeRet[0]));
            greater_than_time = ((double)(invokeRet[1]));
        }
    }
}
