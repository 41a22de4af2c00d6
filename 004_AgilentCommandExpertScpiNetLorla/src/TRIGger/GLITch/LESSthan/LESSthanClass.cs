/*
 * Wraps the behavior found at TRIGger:GLITch:LESSthan and follows the same pattern as the
 * greater-than node. Invoke index 0 sets the time, index 1 queries it, and the timeout properties
 * address the syntax descriptions at those indices. A NullReferenceException during lookup is
 * swallowed, leaving _behavior null, so any later property access or call fails with
 * NullReferenceException.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LESSthan {
    
    
    public class LESSthanClass {
        /// <summary>
        /// Set only in the constructor; null if the lookup threw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LESSthanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:GLITch:LESSthan")).Resource));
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
        
        /// <summary>
        /// Syntax 1 pairs with Query, which invokes index 1.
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
        /// The double goes through boxed as it is, with no unit.
        /// </summary>
        public virtual void Command(double less_than_time) {
            object[] invokeParams = new object[] {
                    less_than_time};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Pairs the value and unit string into one UnitaryValue, so the behavior still receives
        /// exactly one argument.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits) {
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(less_than_time, less_than_timeUnits)};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Only element 0 is read, and it must unbox to double.
        /// </summary>
        public virtual void Query(out double less_than_time) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            less_than_time = ((double)(invokeRet[0]));
        }
    }
}
