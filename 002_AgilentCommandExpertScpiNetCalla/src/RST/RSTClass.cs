/*
 * Wraps the '*RST' SCPI node as a command without arguments. The constructor resolves its behavior
 * once, CommandTimeout adjusts its single syntax, and Command invokes syntax 0 with an empty
 * array.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RST {
    public class RSTClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal RSTClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so each
                // later member throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*RST")).Resource));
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
        
        public virtual void Command() {
            object[] outputArray;
            outputArray = new object[] {
                    };
            // The array this returns is not used.
            _behavior.Invoke(0, outputArray);
        }
    }
}
