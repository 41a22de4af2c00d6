/*
 * Wraps the SCPI node at MEASure:DDPWS as one command and two queries, each taking a source
 * string. Each call packs its arguments into an object array and passes it to the resolved
 * behavior with a fixed index: 0 for Command, 1 for QuerySendValidOff and 2 for QuerySendValidOn.
 * Each timeout property reads or writes the Timeout of the syntax entry at that same index.
 * QuerySendValidOn returns a double and an int state, while QuerySendValidOff returns only the
 * double.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.DDPWS {
    /// <summary>
    /// No summary available
    /// </summary>
    public class DDPWSClass {
        
        /// <summary>
        /// The constructor sets this field and every member shares it. If the node lookup failed it
        /// stays null, and any later member then throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DDPWSClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only a NullReferenceException is caught here, as when GetNode returns null and
                // Resource is read from it. Any other exception, or an InvalidCastException from
                // the cast, reaches the caller.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:DDPWS")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the index Command passes to Invoke, so this property holds the
                // timeout of the entry behind Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <param name="source">No summary available</param>
        public virtual void Command(string source) {
            object[] paramsArray = new object[1];
            paramsArray[0] = source;
            // The returned array is never read, so any output from the command is dropped.
            System.Object[] results = this._behavior.Invoke(0, paramsArray);
        }
        
        /// <param name="source">No summary available</param>
        /// <param name="ddpws">No summary available</param>
        public virtual void QuerySendValidOff(string source, out double ddpws) {
            object[] inputParamsArray = new object[1];
            inputParamsArray[0] = source;
            // Index 1 pairs this query with QuerySendValidOffTimeout.
            object[] results = this._behavior.Invoke(1, inputParamsArray);
            // This is an unboxing cast, so results[0] must hold a boxed double. A boxed int or a
            // string throws InvalidCastException.
            ddpws = ((double)(results[0]));
        }
        
        /// <param name="source">No summary available</param>
        /// <param name="ddpws">No summary available</param>
        /// <param name="result_state">No summary available</param>
        public virtual void QuerySendValidOn(string source, out double ddpws, out int result_state) {
            object[] inputParamsArray = new object[1];
            inputParamsArray[0] = source;
            // Index 2 pairs this query with QuerySendValidOnTimeout. The result array must have at
            // least two entries.
            object[] results = this._behavior.Invoke(2, inputParamsArray);
            ddpws = ((double)(results[0]));
            // results[1] must be a boxed int, or the unboxing cast throws InvalidCastException.
            result_state = ((int)(results[1]));
        }
    }
}
