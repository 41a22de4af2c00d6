/*
 * Wraps the '*ESR' SCPI node as a query only. The constructor resolves its behavior once, and
 * QueryTimeout adjusts the timeout of its single syntax. Query invokes that syntax with no
 * arguments and hands back the first result as an int.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ESR {
    public class ESRClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal ESRClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so every
                // later member throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*ESR")).Resource));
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
        
        public virtual void Query(out int status) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(0, outputArray);
            // Element 0 must be a boxed int: any other type throws InvalidCastException, and null
            // throws NullReferenceException.
            status = ((int)(inputArray[0]));
        }
    }
}
