/*
 * Sets and reads the TRIGger:SWEep value as a string. The constructor looks up the behavior once.
 * Command sends the string through syntax 0, Query returns the first result of syntax 1 as a
 * string, and the timeout properties adjust those two syntax descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SWEep {
    public class SWEepClass {
        private IBehavior _behavior;
        /// <summary>
        /// If the lookup throws NullReferenceException, _behavior remains null, and every property
        /// or method below then throws NullReferenceException.
        /// </summary>
        internal SWEepClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:SWEep")).Resource;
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

        public virtual void Command(string sweep) {
            object[] parameters = { sweep };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out string sweep) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            sweep = (string)(results[0]);
        }

        /// <summary>
        /// The cast values, 0 for Command and 1 for Query, are the positions used in
        /// _behavior.Syntaxes and passed to Invoke.
        /// </summary>
        private enum Syntax {
            Command,
            Query
        }
    }
}
