/*
 * Reads the WAVeform:TYPE SCPI behavior, which is query-only here: its single syntax at index 0 is
 * both the timeout slot and the Invoke index.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.TYPE {
    public class TYPEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:TYPE")).Resource));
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
        
        /// <summary>
        /// Query sends no arguments and returns its result through the out parameter, not a return
        /// value.
        /// </summary>
        public virtual void Query(out string mode) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            // An empty argument array is sent, and the reply's first element is taken as the mode
            // string.
            inputArray = _behavior.Invoke(0, outputArray);
            mode = ((string)(inputArray[0]));
        }
    }
}
