/*
 * Gives access to the TRIGger:SHOLd:SOURce:CLOCk node as a string value. A single behavior object
 * found at construction serves all members: Command sends the string, Query returns the first
 * result cast to string, and the two timeouts are stored on the command and query syntax
 * descriptions.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SLOPe; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SOURce.CLOCk {
    public class CLOCkClass {
        private IBehavior _behavior;
        internal CLOCkClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:SOURce:CLOCk")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// The timeout is read from, and written to, the description at index 0. Changing it
        /// affects later Command calls that go through this behavior.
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
        /// The string is passed through as the only element of the parameter array, with no
        /// validation here.
        /// </summary>
        public virtual void Command(string source) {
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
