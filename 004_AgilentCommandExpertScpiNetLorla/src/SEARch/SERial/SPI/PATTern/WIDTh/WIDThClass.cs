/*
 * Wraps the SCPI node SEARch:SERial:SPI:PATTern:WIDTh as an int setting. Command writes an int
 * through syntax 0, and Query reads an int through syntax 1. The Timeout properties read or
 * replace the Timeout of those two slots.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern.WIDTh {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI.PATTern;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class WIDThClass {
        private IBehavior _behavior;

        /// <summary>
        /// NullReferenceException during the lookup is swallowed, so _behavior can stay null and
        /// later calls then throw NullReferenceException.
        /// </summary>
        internal WIDThClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:SPI:PATTern:WIDTh")).Resource));
            } catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(int width) {
            object[] _params = new object[] {
                    width
                };
            _behavior.Invoke(0, _params);
        }

        public virtual void Query(out int width) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // The first result element is unboxed to int; a non-int value throws
            // InvalidCastException.
            width = ((int)(_returns[0]));
        }
    }
}
