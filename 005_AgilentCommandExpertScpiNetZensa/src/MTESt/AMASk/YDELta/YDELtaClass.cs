/*
 * Sends a value for the node at MTESt:AMASk:YDELta in three forms: a double alone, a double paired
 * with a units string, or a string. It reads the value back as a double. Every write uses Invoke
 * index 0, timed by Syntaxes[0]. The read uses index 1, timed by Syntaxes[1].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.YDELta {

    public class YDELtaClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal YDELtaClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            try {
            // Swallowing NullReferenceException means a missing node only shows up when a timeout
            // or Command or Query member first dereferences _behavior.
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:YDELta")).Resource));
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
        /// For Command(0.5) the array sent is a single boxed 0.5, with no unit attached.
        /// </summary>
        public virtual void Command(double ydelta_value) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = ydelta_value;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Command(double ydelta_value, string ydelta_valueUnits) {
            object[] parameterArray;
            object[] arg = new object[1];
            // Wrapping the number and units in one UnitaryValue keeps the array at one element,
            // the same shape the other two overloads send.
            arg[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(ydelta_value, ydelta_valueUnits);
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Command(string ydelta_value) {
            object[] parameterArray;
            object[] arg = new object[1];
            arg[0] = ydelta_value;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }

        public virtual void Query(out double ydelta_value) {
            object[] parameterArray;


            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(1, parameterArray);
            // The element must be a boxed double. Null throws NullReferenceException, and a boxed
            // int or float throws InvalidCastException rather than converting.
            ydelta_value = ((double)(arg[0]));
        }
    }
}
