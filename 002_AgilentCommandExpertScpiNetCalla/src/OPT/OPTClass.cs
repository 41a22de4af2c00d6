/*
 * Wraps the '*OPT' SCPI node as a query only. The constructor resolves its behavior once, and
 * QueryTimeout adjusts its single syntax. Query invokes that syntax with no arguments and returns
 * the first result as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPT {
    public class OPTClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal OPTClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so every
                // later member throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*OPT")).Resource));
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
        
        public virtual void Query(out string licenseInfo) {
            object[] outputArray;
            outputArray = new object[] {
                    };
            object[] inputArray;
            inputArray = _behavior.Invoke(0, outputArray);
            // This is a reference cast: a null element gives null, and a non-string element throws
            // InvalidCastException.
            licenseInfo = ((string)(inputArray[0]));
        }
    }
}
