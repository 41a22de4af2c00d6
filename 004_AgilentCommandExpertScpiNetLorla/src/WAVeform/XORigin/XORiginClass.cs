/*
 * Reads WAVeform:XORigin as a double from the SCPI behavior resolved in the constructor. With no
 * command form, index 0 is used for both the QueryTimeout syntax and the Invoke call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.XORigin {
    public class XORiginClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal XORiginClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // The lookup is wrapped so that a NullReferenceException leaves _behavior null and
                // does not propagate.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:XORigin")).Resource));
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
            // Only the first reply element is read, and it must be a boxed double exactly, or the
            // unboxing throws InvalidCastException.
            value = ((double)(inputArray[0]));
        }
    }
}
