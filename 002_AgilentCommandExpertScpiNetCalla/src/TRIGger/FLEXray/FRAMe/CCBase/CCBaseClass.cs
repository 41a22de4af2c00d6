/*
 * Wraps the SCPI node TRIGger:FLEXray:FRAMe:CCBase. Both Command overloads, int and string, send
 * their value through syntax 0. Query reads the value back from syntax 1 as an int. The timeout
 * properties map onto those two syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.FRAMe.CCBase {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class CCBaseClass {

        /// <summary>
        /// Resolved once. It remains null if the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal CCBaseClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:FLEXray:FRAMe:CCBase")).Resource));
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
        /// The int overload boxes the value. Both overloads build a one-element array for the same
        /// syntax.
        /// </summary>
        public virtual void Command (int cycle_count_base){
            object[] var = new object[1] { cycle_count_base };
            _behavior.Invoke(0, var);
        }
        /// <summary>
        /// The string overload passes cycle_count_base as given, so a non-numeric value can also be
        /// sent.
        /// </summary>
        public virtual void Command (string cycle_count_base){
            object[] var = new object[1] { cycle_count_base };
            _behavior.Invoke(0, var);
        }

        public virtual void Query (out int cycle_count_base){
            object[] var = new object[0] { };
            object[] outVar = _behavior.Invoke(1, var);
            // Query returns only an int. The unboxing cast throws InvalidCastException if the
            // element is not a boxed int, for example after a string was sent.
            cycle_count_base = ((int)(outVar[0]));
        }
    }
}
