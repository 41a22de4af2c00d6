/*
 * Reads WAVeform:XREFerence as an int through the SCPI behavior found at construction. It is
 * query-only, so syntax index 0 is shared by QueryTimeout and the Invoke call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XREFerence {
    public class XREFerenceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal XREFerenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A NullReferenceException raised by this lookup is caught, and _behavior is left
                // null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:XREFerence")).Resource));
            }
            catch(System.NullReferenceException)
            {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out int value) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(0, outputArray);
            // The reply's first element must be a boxed int; a boxed double such as 0.0 would
            // throw InvalidCastException, not convert.
            value = ((int)(inputArray[0]));
        }
    }
}
