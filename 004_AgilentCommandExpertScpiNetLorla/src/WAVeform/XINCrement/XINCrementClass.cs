/*
 * Reads WAVeform:XINCrement as a double through the SCPI behavior found at construction; it has
 * only a query form, so syntax index 0 serves both QueryTimeout and Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XINCrement {
    public class XINCrementClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal XINCrementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A NullReferenceException from the lookup is swallowed.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:XINCrement")).Resource));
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
        
        public virtual void Query(out double value) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(0, outputArray);
            // No arguments are sent. The first reply element must be a boxed double, since
            // unboxing to double rejects a boxed int or float with InvalidCastException.
            value = ((double)(inputArray[0]));
        }
    }
}
