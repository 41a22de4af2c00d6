/*
 * Wraps the '*OPC' SCPI node with two syntaxes. Index 0 is a command without arguments, and index
 * 1 is a query that returns a bool. The constructor resolves the behavior once, and each syntax
 * has its own timeout property that is read or written in place.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPC {
    public class OPCClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal OPCClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so later
                // members throw NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*OPC")).Resource));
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
        /// Uses syntax 1, so it is separate from CommandTimeout on syntax 0.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command() {
            object[] outputArray;
            outputArray = new object[] {
                    };
            // Syntax 0 gets an empty argument array, and its result is discarded.
            _behavior.Invoke(0, outputArray);
        }
        
        public virtual void Query(out bool complete) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(1, outputArray);
            // Unboxing needs element 0 to be a boxed bool; an int or string there throws
            // InvalidCastException.
            complete = ((bool)(inputArray[0]));
        }
    }
}
