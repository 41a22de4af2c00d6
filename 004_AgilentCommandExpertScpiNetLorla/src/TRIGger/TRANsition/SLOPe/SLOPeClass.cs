/*
 * Sets and reads the TRIGger:TRANsition:SLOPe value as a string. After the behavior is resolved
 * once by path, Command sends the slope through the command syntax, Query returns the first query
 * result as a string, and the timeout properties act on the syntax descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SLOPe {
    public class SLOPeClass {
        private IBehavior _behavior;
        internal SLOPeClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:TRANsition:SLOPe")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// The timeout is stored on the description at index 0, and the getter and setter both
        /// require it to be an IScpiBehaviorDescription.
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

        /// <summary>
        /// The slope string is sent as is, in a one-element array. No check is made for null or for
        /// a permitted value.
        /// </summary>
        public virtual void Command(string slope) {
            object[] parameters = { slope };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out string slope) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            slope = (string)(results[0]);
        }

        /// <summary>
        /// Because these values index Syntaxes, swapping the two members would make Command invoke
        /// the query syntax and the reverse.
        /// </summary>
        private enum Syntax {
            Command,
            Query
        }
    }
}
