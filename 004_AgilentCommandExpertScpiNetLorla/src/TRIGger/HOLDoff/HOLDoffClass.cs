/*
 * Wraps the TRIGger:HOLDoff node of the instrument's SCPI model: the constructor fetches its
 * behavior once, Command overloads invoke syntax 0 with the holdoff time, Query invokes syntax 1
 * and unboxes the reply, and each timeout property edits the matching syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HOLDoff {
    
    
    public class HOLDoffClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal HOLDoffClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If this lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null, so every later member fails on first use instead.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:HOLDoff")).Resource));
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
        
        public virtual void Command(double holdoff_time) {
            object[] invokeParams = new object[] {
                    holdoff_time};
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Command(double holdoff_time, string holdoff_timeUnits) {
            object[] invokeParams = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(holdoff_time, holdoff_timeUnits)};
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Query(out double holdoff_time) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            // The unboxing cast needs the first result to be a boxed double; any other type throws
            // InvalidCastException.
            holdoff_time = ((double)(invokeRet[0]));
        }
    }
}
