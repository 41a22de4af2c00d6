/*
 * Sets and reads the TRIGger:SHOLd:TIME:HOLD value as a number. The constructor finds the behavior
 * for that path. Command sends either a bare double or a UnitaryValue built from a number and a
 * unit, always as one argument to the command syntax. Query unboxes the first query result as a
 * double, and the timeouts are kept on the syntax descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.HOLD {
    public class HOLDClass {
        private IBehavior _behavior;
        internal HOLDClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:TIME:HOLD")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Command])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Command])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Query])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[(int)Syntax.Query])).Timeout = value;
            }
        }

        public virtual void Command(double time) {
            object[] parameters = { time };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        /// <summary>
        /// Wrapping the pair lets both overloads share syntax 0. Command(1.5) sends the double 1.5,
        /// while Command(1.5, units) sends one UnitaryValue holding 1.5 and the unit string.
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            object[] parameters = { new UnitaryValue(time, timeUnits) };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out double time) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            // The unboxing succeeds only for a boxed double. A boxed int or float throws
            // InvalidCastException, and null throws NullReferenceException.
            time = (double)(results[0]);
        }

        private enum Syntax {
            Command,
            Query
        }
    }
}
