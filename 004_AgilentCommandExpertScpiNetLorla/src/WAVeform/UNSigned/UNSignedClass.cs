/*
 * Sets and reads the WAVeform:UNSigned SCPI behavior found through the ISource at construction.
 * Three Command overloads accept a bool, an int or a string and all send it through syntax index
 * 0, leaving the interpretation of the value to the behavior. Query uses index 1 and returns a
 * bool. CommandTimeout and QueryTimeout read and write the Timeout of those same two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.UNSigned {
    public class UNSignedClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal UNSignedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:UNSigned")).Resource));
            }
            catch(System.NullReferenceException)
            {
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
        
        public virtual void Command(bool unsigned) {
            object[] outputArray;
            outputArray = new object[] {
                    unsigned};
            _behavior.Invoke(0, outputArray);
        }
        
        /// <summary>
        /// The int is boxed as an int in the argument array, so the behavior receives that type and
        /// not a bool.
        /// </summary>
        public virtual void Command(int unsigned) {
            object[] outputArray;
            outputArray = new object[] {
                    unsigned};
            _behavior.Invoke(0, outputArray);
        }
        
        /// <summary>
        /// A string argument is passed through as given, with no checks here.
        /// </summary>
        public virtual void Command(string unsigned) {
            object[] outputArray;
            outputArray = new object[] {
                    unsigned};
            _behavior.Invoke(0, outputArray);
        }
        
        public virtual void Query(out bool unsigned) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(1, outputArray);
            // Unboxing to bool throws InvalidCastException if the reply is any other type, such as
            // a boxed int.
            unsigned = ((bool)(inputArray[0]));
        }
    }
}
