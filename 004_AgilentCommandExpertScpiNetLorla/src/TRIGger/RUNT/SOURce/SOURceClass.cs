/*
 * Gives typed access to the TRIGger:RUNT:SOURce node as a string value. After the constructor
 * resolves the behavior by path, Command passes one string to the command syntax, Query reads the
 * first query result back as a string, and the timeout properties act on the syntax descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.POLarity; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.SOURce {
    public class SOURceClass {
        private IBehavior _behavior;
        internal SOURceClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:SOURce")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// The getter and the setter both cast the command syntax description to
        /// IScpiBehaviorDescription, so a description of any other type throws
        /// InvalidCastException. The timeout lives on that description, and this class keeps no
        /// copy of its own.
        /// </summary>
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

        public virtual void Command(string source) {
            // The argument is placed unchanged in a one-element array. Nothing here checks it for
            // null or for an allowed value before Invoke receives it.
            object[] parameters = { source };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out string source) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            source = (string)(results[0]);
        }

        private enum Syntax {
            Command,
            Query
        }
    }
}
