/*
 * Wraps the node at MTESt:AMASk:SOURce as a string value that can be set and read. Command passes
 * the string through Invoke index 0. Query invokes index 1 with no arguments and takes the first
 * returned element. The two have separate timeouts at Syntaxes[0] and Syntaxes[1].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SOURce {

    public class SOURceClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            try {
            // If rh or the looked-up node is null, the exception is swallowed and _behavior stays
            // null, which moves the failure to the first member call.
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:SOURce")).Resource));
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


        public virtual void Command(string source) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = source;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Query(out string source) {
            object[] parameterArray;


            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(1, parameterArray);
            // The first element must be a string or null, or the cast throws InvalidCastException.
            // An empty result array throws IndexOutOfRangeException.
            source = ((string)(arg[0]));
        }
    }
}
