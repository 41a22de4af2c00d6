/*
 * Wraps the 'SINGle' SCPI node, whose path has no '*' prefix, as a command without arguments. The
 * constructor resolves its behavior once, CommandTimeout adjusts its single syntax, and Command
 * invokes syntax 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SINGle {
    public class SINGleClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SINGleClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so each
                // later member throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SINGle")).Resource));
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
            // Empty argument array; the returned array is not used.
            _behavior.Invoke(0, outputArray);
        }
    }
}
