/*
 * Reads WAVeform:YINCrement as a double from the SCPI behavior looked up in the constructor.
 * Having only a query form, it uses syntax index 0 for both QueryTimeout and Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.YINCrement {
    public class YINCrementClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal YINCrementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // If GetNode throws NullReferenceException, the exception is swallowed and
                // _behavior remains null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:YINCrement")).Resource));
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
            // An empty argument array is sent, and the first reply element is unboxed as a double,
            // which throws InvalidCastException for any other boxed type.
            value = ((double)(inputArray[0]));
        }
    }
}
