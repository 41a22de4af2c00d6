/*
 * Wraps the query-only WAVeform:YORigin node of the SCPI tree. The constructor resolves the node's
 * behavior once, and both QueryTimeout and Query then use that stored behavior through its first
 * syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YORigin {
    public class YORiginClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal YORiginClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // If this lookup throws NullReferenceException, _behavior stays null, but the
                // object is still constructed.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:YORigin")).Resource));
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
            // The first returned element is unboxed, so it must be a boxed double; otherwise the
            // cast throws InvalidCastException.
            value = ((double)(inputArray[0]));
        }
    }
}
