/*
 * Wraps the '*CLS' node of the instrument's SCPI tree. The constructor resolves the node's
 * behavior once, CommandTimeout reads or writes the timeout of its only syntax, and Command sends
 * that syntax with no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CLS {
    public class CLSClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal CLSClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) 
        {
            try
            {
                // A null met during the lookup is swallowed and leaves _behavior null, so each
                // later member then throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*CLS")).Resource));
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
            // Index 0 selects the command syntax, and the array it returns is ignored.
            _behavior.Invoke(0, outputArray);
        }
    }
}
