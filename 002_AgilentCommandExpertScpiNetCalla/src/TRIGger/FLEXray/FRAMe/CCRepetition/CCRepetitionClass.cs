/*
 * Wraps the SCPI node TRIGger:FLEXray:FRAMe:CCRepetition. Two Command overloads, int and string,
 * both invoke syntax 0 with one argument. Query returns the value from syntax 1 as a string, even
 * when an int was sent. The timeout properties adjust the same two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.CCRepetition {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class CCRepetitionClass {

        /// <summary>
        /// Null if the node lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal CCRepetitionClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:FRAMe:CCRepetition")).Resource));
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

        
        /// <summary>
        /// Boxes the int into a one-element argument array for syntax 0.
        /// </summary>
        public virtual void Command (int cycle_count_repetition){
            object[] var = new object[1] { cycle_count_repetition };
            _behavior.Invoke(0, var);
        }
        /// <summary>
        /// Sends the string unchanged through the same syntax as the int overload.
        /// </summary>
        public virtual void Command (string cycle_count_repetition){
            object[] var = new object[1] { cycle_count_repetition };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out string cycle_count_repetition){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // The result is cast to string, so a caller that sent 4 gets back whatever string the
            // behavior returns, not the int 4.
            cycle_count_repetition = ((string)(outVar[0]));
        }
    }
}
