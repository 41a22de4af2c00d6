/*
 * Wraps the SCPI node at MEASure:NPULses as a command and two queries. The command takes a source
 * as a string, or as an object that maps DBNull.Value to null. The queries send no arguments and
 * return a double, and the On variant also returns an int state. Calls reach the shared behavior
 * through Invoke with a fixed index: 0 for both Command overloads, 1 for QuerySendValidOff and 2
 * for QuerySendValidOn. Each timeout property edits the Timeout of the syntax entry at the
 * matching index.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.NPULses {
    /// <summary>
    /// No summary available
    /// </summary>
    public class NPULsesClass {
        
        /// <summary>
        /// Set once by the constructor and used by every member. It stays null when the lookup
        /// fails, so later calls throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal NPULsesClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is swallowed, for example from reading Resource on a
                // null node. A failed cast to IBehavior throws InvalidCastException and is not
                // caught.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:NPULses")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the entry that both Command overloads reach through Invoke index
                // 0.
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
                // Syntaxes[1] belongs to QuerySendValidOff, which calls Invoke with index 1.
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
                // Syntaxes[2] belongs to QuerySendValidOn, which calls Invoke with index 2.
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
            // The result array is ignored, so nothing returned by the command reaches the caller.
            System.Object[] results = this._behavior.Invoke(0, paramsArray);
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        /// <param name="source">No summary available</param>
        public virtual void Command(object source) {
            object sourceLocal = source;
            // The comparison is by reference against the DBNull.Value singleton, so only that
            // exact value becomes null. A null argument is sent as null anyway, and every other
            // object is sent unchanged.
            if ((source == ((object)(System.DBNull.Value)))) {
                sourceLocal = null;
            }
            object[] paramsArray = new object[1];
            paramsArray[0] = sourceLocal;
            // This uses the same index 0 as the string overload, so CommandTimeout governs both
            // overloads.
            System.Object[] results = this._behavior.Invoke(0, paramsArray);
        }
        
        /// <param name="npulses">No summary available</param>
        public virtual void QuerySendValidOff(out double npulses) {
            // The array is empty because this query sends no parameters.
            object[] inputParamsArray = new object[0];
            object[] results = this._behavior.Invoke(1, inputParamsArray);
            // This is an unboxing cast, so results[0] must be a boxed double or
            // InvalidCastException is thrown.
            npulses = ((double)(results[0]));
        }
        
        /// <param name="npulses">No summary available</param>
        /// <param name="result_state">No summary available</param>
        public virtual void QuerySendValidOn(out double npulses, out int result_state) {
            object[] inputParamsArray = new object[0];
            object[] results = this._behavior.Invoke(2, inputParamsArray);
            npulses = ((double)(results[0]));
            // results[1] must be a boxed int. The array therefore needs at least two entries, or
            // an IndexOutOfRangeException follows.
            result_state = ((int)(results[1]));
        }
    }
}
