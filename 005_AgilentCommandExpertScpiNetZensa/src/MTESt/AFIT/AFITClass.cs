/*
 * Forwards calls to the instrument node found at MTESt:AFIT in the SCPI tree of the given source.
 * Command sends one string through Invoke index 0, and Query reads one back through Invoke index
 * 1. Each index has its own timeout, kept at the same position in Syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AFIT {

    public class AFITClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal AFITClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            try {
            // If rh is null or GetNode returns null, the NullReferenceException is swallowed and
            // _behavior stays null. The failure then shows at the first member used below. A
            // failed cast is not caught and leaves the constructor.
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AFIT")).Resource));
            } catch ( System.NullReferenceException) {};
        }    

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }


        public virtual void Command(string afit) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = afit;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Query(out string afit) {
            object[] parameterArray;


            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(1, parameterArray);
            // The first returned element must be a string or null; any other type makes this cast
            // throw InvalidCastException.
            afit = ((string)(arg[0]));
        }
    }
}
