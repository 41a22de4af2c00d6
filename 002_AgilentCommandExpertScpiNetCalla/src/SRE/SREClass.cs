/*
 * Wraps the '*SRE' SCPI node, which has two syntaxes: index 0 sends one integer and index 1 reads
 * one back. The constructor resolves the behavior once, and Command and Query invoke it. Each
 * syntax has its own timeout property.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SRE {
    public class SREClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SREClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so later
                // members throw NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*SRE")).Resource));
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
        /// Uses syntax 1, the query, so it is separate from CommandTimeout on syntax 0.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(int mask) {
            object[] outputArray;
            outputArray = new object[] {
                    mask};
            _behavior.Invoke(0, outputArray);
        }
        
        public virtual void Query(out int mask) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(1, outputArray);
            // Unboxing throws InvalidCastException unless element 0 is a boxed int, and
            // NullReferenceException if it is null.
            mask = ((int)(inputArray[0]));
        }
    }
}
