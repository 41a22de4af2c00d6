/*
 * Wraps the '*ESE' SCPI node, which has two syntaxes: index 0 sends one integer and index 1 reads
 * one back. The constructor resolves the behavior once, and Command and Query invoke it. The two
 * timeout properties tune each syntax separately.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ESE {
    public class ESEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal ESEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so later
                // members throw NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*ESE")).Resource));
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
        
        /// <summary>
        /// Works on syntax 1, the query, so changing it leaves CommandTimeout on syntax 0
        /// untouched.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(int mask_argument) {
            object[] outputArray;
            outputArray = new object[] {
                    mask_argument};
            _behavior.Invoke(0, outputArray);
        }
        
        public virtual void Query(out int mask_argument) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(1, outputArray);
            // Unboxing throws InvalidCastException unless element 0 is a boxed int, and
            // NullReferenceException if it is null.
            mask_argument = ((int)(inputArray[0]));
        }
    }
}
