/*
 * Wraps the node at MTESt:AMASk:XDELta. Its value can be written as a plain number, as a number
 * with a units string, or as raw text, and read back as a double. All three Command overloads go
 * through Invoke index 0 and share CommandTimeout. Query goes through index 1 and uses
 * QueryTimeout.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.XDELta {

    public class XDELtaClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal XDELtaClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:XDELta")).Resource));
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


        /// <summary>
        /// Command(2) binds here because the int literal converts implicitly to double and not to
        /// string. Command("2") binds to the string overload instead.
        /// </summary>
        public virtual void Command(double xdelta_value) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = xdelta_value;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Command(double xdelta_value, string xdelta_valueUnits) {
            object[] parameterArray;
            object[] arg = new object[1];
            // The number and the units travel together as one UnitaryValue, so the parameter array
            // still has exactly one element.
            arg[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(xdelta_value, xdelta_valueUnits);
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Command(string xdelta_value) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = xdelta_value;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Query(out double xdelta_value) {
            object[] parameterArray;


            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(1, parameterArray);
            // Unboxing needs a boxed double. A null element throws NullReferenceException, and a
            // boxed value of another type, such as an int, throws InvalidCastException.
            xdelta_value = ((double)(arg[0]));
        }
    }
}
