/*
 * Wraps the TRIGger:EDGE:SOURce node, sending the edge trigger source as text and reading it back
 * as text. The behavior is resolved once in the constructor. Index 0 selects the command syntax
 * and invocation, and index 1 selects the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SOURce {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class SOURceClass {

        private IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during lookup is caught, so _behavior stays null and every
        /// later member throws.
        /// </summary>
        internal SOURceClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {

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

        
        public virtual void Command (string source){
            object[] var = new object[1] { source };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out string source){
            // The query takes no arguments, so an empty array is sent.
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // A non-string first element throws InvalidCastException, and null passes through as
            // null.
            source = ((string)(outVar[0]));
        }
    }
}
