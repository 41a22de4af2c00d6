/*
 * Lets a caller write and read the string value of the node at MTESt:AMASk:UNITs. Writing uses
 * Invoke index 0 with a single element array. Reading uses index 1 with an empty array and returns
 * element 0 of the result. The timeout for each path sits at the matching position in Syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.UNITs {

    public class UNITsClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal UNITsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            try {
            // A NullReferenceException here is swallowed, so a null rh or node leaves _behavior
            // null until a member call fails on it.
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:UNITs")).Resource));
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

        /// <summary>
        /// Changing this affects only Query, because Query invokes index 1 while Command invokes
        /// index 0.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }


        public virtual void Command(string units) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = units;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Query(out string units) {
            object[] parameterArray;


            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(1, parameterArray);
            // Unless element 0 is a string or null, the cast throws InvalidCastException.
            units = ((string)(arg[0]));
        }
    }
}
