/*
 * Sets and reads the TRIGger:RUNT:TIME value as a number, with or without a unit. The constructor
 * resolves the behavior for that path. Both Command overloads use the command syntax with exactly
 * one argument, Query unboxes the first result as a double, and the timeout properties edit the
 * command or query syntax description.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.POLarity; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.TIME {
    public class TIMEClass {
        private IBehavior _behavior;
        internal TIMEClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:TIME")).Resource;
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
        /// The number and the unit string are wrapped in a single UnitaryValue, so the syntax still
        /// receives one argument. Command(2.5, units) sends one UnitaryValue, while Command(2.5)
        /// sends the bare double 2.5.
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            object[] parameters = { new UnitaryValue(time, timeUnits) };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out double time) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            // This is an unboxing conversion, so results[0] must be a boxed double. A boxed int or
            // float throws InvalidCastException, and null throws NullReferenceException.
            time = (double)(results[0]);
        }

        private enum Syntax {
            Command,
            Query
        }
    }
}
