/*
 * Sets and reads the WAVeform:VIEW SCPI behavior resolved from the ISource in the constructor.
 * Command sends one string through syntax 0, and Query reads one string back through syntax 1.
 * Each timeout property addresses the Timeout of the syntax with the same index as its call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.VIEW {
    public class VIEWClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal VIEWClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // If GetNode throws NullReferenceException, including when rh is null, the
                // exception is caught and _behavior stays null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:VIEW")).Resource));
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
        
        public virtual void Command(string view) {
            object[] outputArray;
            outputArray = new object[] {
                    view};
            // The single-element array carries the view string as the command's only argument.
            _behavior.Invoke(0, outputArray);
        }
        
        public virtual void Query(out string view) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(1, outputArray);
            // Only the first reply element is used, cast to string.
            view = ((string)(inputArray[0]));
        }
    }
}
