/*
 * Wraps the TRIGger:SHOLd:TIME:SETup node as a numeric setting. It follows the same scheme as the
 * other leaf wrappers: one behavior looked up by path, Command overloads for a plain double or a
 * double with a unit, and a Query that unboxes the first result as a double.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME.SETup {
    public class SETupClass {
        private IBehavior _behavior;
        internal SETupClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:TIME:SETup")).Resource;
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

        /// <summary>
        /// The value is boxed into a one-element array, so the command syntax receives a double
        /// with no unit attached.
        /// </summary>
        public virtual void Command(double time) {
            object[] parameters = { time };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Command(double time, string timeUnits) {
            object[] parameters = { new UnitaryValue(time, timeUnits) };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        /// <summary>
        /// Invoke is called with an empty array. The returned array must hold a boxed double at
        /// index 0, or the unboxing throws.
        /// </summary>
        public virtual void Query(out double time) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            time = (double)(results[0]);
        }

        /// <summary>
        /// Command (0) and Query (1) index the Syntaxes collection for both the invocations and the
        /// timeout properties.
        /// </summary>
        private enum Syntax {
            Command,
            Query
        }
    }
}
