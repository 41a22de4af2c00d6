/*
 * Wraps the '*SAV' SCPI node as a command with one integer argument. The constructor resolves its
 * behavior once, CommandTimeout adjusts its single syntax, and Command sends the value through
 * syntax 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAV {
    public class SAVClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SAVClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so each
                // later member throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*SAV")).Resource));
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
        
        public virtual void Command(int value) {
            object[] outputArray;
            outputArray = new object[] {
                    value};
            _behavior.Invoke(0, outputArray);
        }
    }
}
