/*
 * Sets and reads the TRIGger:RUNT:POLarity value of an instrument through one behavior object that
 * the constructor looks up in the SCPI tree of the given source. Command invokes the command
 * syntax with a single string argument. Query invokes the query syntax with no arguments and takes
 * its first result as the polarity string. The two timeout properties read or write the timeout
 * stored on the matching syntax description.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.POLarity; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.QUALifier; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.SOURce; //Optional
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.TIME; //Optional

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.POLarity {
    public class POLarityClass {
        private IBehavior _behavior;
        /// <summary>
        /// If the lookup throws NullReferenceException, for example because rh is null or GetNode
        /// returns null, the exception is swallowed and _behavior stays null. Every later member
        /// then throws NullReferenceException when it is used.
        /// </summary>
        internal POLarityClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:POLarity")).Resource;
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

        public virtual void Command(string polarity) {
            object[] parameters = { polarity };
            _behavior.Invoke((int)Syntax.Command, parameters);
        }

        public virtual void Query(out string polarity) {
            object[] parameters = { };
            object[] results = _behavior.Invoke((int)Syntax.Query, parameters);
            polarity = (string)(results[0]);
        }

        private enum Syntax {
            Command,
            Query
        }
    }
}
