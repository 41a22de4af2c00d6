/*
 * Sends and queries the WAVeform:SOURce:SUBSource SCPI behavior, which is looked up once from the
 * ISource in the constructor. Syntax slot 0 is the command form and slot 1 the query form.
 * CommandTimeout and Command use index 0, while QueryTimeout and Query use index 1, so each
 * timeout property addresses the syntax its matching call invokes. Arguments travel to Invoke as
 * an object array, and results come back as one.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SUBSource {
    public class SUBSourceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SUBSourceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A NullReferenceException during the lookup is caught, and _behavior is left
                // null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:SOURce:SUBSource")).Resource));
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
        
        public virtual void Command(string subsource) {
            object[] outputArray;
            outputArray = new object[] {
                    subsource};
            _behavior.Invoke(0, outputArray);
        }
        
        public virtual void Query(out string subsource) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(1, outputArray);
            // The first returned element is cast to string; a reference cast lets a null reply
            // through unchanged.
            subsource = ((string)(inputArray[0]));
        }
    }
}
