/*
 * Wraps the query-only WAVeform:YREFerence node. The behavior is looked up once in the
 * constructor, and both QueryTimeout and Query work through syntax 0 of that behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YREFerence {
    public class YREFerenceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal YREFerenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // If this lookup throws NullReferenceException, the exception is swallowed and
                // _behavior remains null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:YREFerence")).Resource));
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
            // Query takes no arguments, so an empty array is passed to syntax 0. The reply's first
            // element must be a boxed int for the unboxing cast to succeed.
            inputArray = _behavior.Invoke(0, outputArray);
            value = ((int)(inputArray[0]));
        }
    }
}
