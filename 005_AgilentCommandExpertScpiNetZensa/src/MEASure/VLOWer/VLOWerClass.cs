/*
 * Exposes the SCPI node MEASure:VLOWer as a command and two queries. Each has a string overload
 * and an object overload that turns DBNull.Value into null before sending. Every call puts the
 * source in a one-element object array and calls Invoke on the shared behavior with a fixed index:
 * 0 for Command, 1 for QuerySendValidOn and 2 for QuerySendValidOff. The timeout properties read
 * and write the Timeout of the syntax entry at the matching index. So QuerySendValidOnTimeout is
 * Syntaxes[1] and QuerySendValidOffTimeout is Syntaxes[2], the reverse of the order under
 * MEASure:DDPWS and MEASure:NPULses.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VLOWer {
    /// <summary>
    /// No summary available
    /// </summary>
    public class VLOWerClass {
        
        /// <summary>
        /// Set only by the constructor and shared by every property and method below. A failed
        /// lookup leaves it null, and any later member then throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal VLOWerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only a NullReferenceException is caught, as when GetNode returns null. A
                // Resource that is not an IBehavior throws InvalidCastException to the caller.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VLOWer")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 matches the Invoke index of both Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                // In this class index 1 belongs to QuerySendValidOn, not to the Off query. This
                // index must stay in step with the one that query passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                // Index 2 matches the Invoke index used by both QuerySendValidOff overloads.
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
            // The result array is not read, so any reply to the command is dropped.
            System.Object[] results = this._behavior.Invoke(0, paramsArray);
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        /// <param name="source">No summary available</param>
        public virtual void Command(object source) {
            object sourceLocal = source;
            // The DBNull.Value singleton is matched by reference and sent as null, just as a null
            // argument would be. Any other object passes through unchanged.
            if ((source == ((object)(System.DBNull.Value)))) {
                sourceLocal = null;
            }
            object[] paramsArray = new object[1];
            paramsArray[0] = sourceLocal;
            // This uses the same index 0 as the string overload, so CommandTimeout applies to
            // both.
            System.Object[] results = this._behavior.Invoke(0, paramsArray);
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        /// <param name="source">No summary available</param>
        /// <param name="value">No summary available</param>
        /// <param name="result_state">No summary available</param>
        public virtual void QuerySendValidOn(string source, out double value, out int result_state) {
            object[] inputParamsArray = new object[1];
            inputParamsArray[0] = source;
            // The result array must have at least two entries, since both results[0] and
            // results[1] are read.
            object[] results = this._behavior.Invoke(1, inputParamsArray);
            // An unboxing cast: results[0] must be a boxed double. A boxed float or int throws
            // InvalidCastException instead of converting.
            value = ((double)(results[0]));
            // results[1] must be a boxed int for the unboxing cast to succeed.
            result_state = ((int)(results[1]));
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        /// <param name="source">No summary available</param>
        /// <param name="value">No summary available</param>
        /// <param name="result_state">No summary available</param>
        public virtual void QuerySendValidOn(object source, out double value, out int result_state) {
            object sourceLocal = source;
            // For example, passing DBNull.Value sends null as the source, while a string object is
            // sent as it is.
            if ((source == ((object)(System.DBNull.Value)))) {
                sourceLocal = null;
            }
            object[] inputParamsArray = new object[1];
            inputParamsArray[0] = sourceLocal;
            // This shares index 1, and so QuerySendValidOnTimeout, with the string overload.
            System.Object[] results = this._behavior.Invoke(1, inputParamsArray);
            value = ((double)(results[0]));
            result_state = ((int)(results[1]));
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        /// <param name="source">No summary available</param>
        /// <param name="value">No summary available</param>
        public virtual void QuerySendValidOff(string source, out double value) {
            object[] inputParamsArray = new object[1];
            inputParamsArray[0] = source;
            // Index 2 selects the Off query. Only results[0] is read, so any extra entries are
            // ignored.
            object[] results = this._behavior.Invoke(2, inputParamsArray);
            // results[0] must hold a boxed double, or InvalidCastException is thrown.
            value = ((double)(results[0]));
        }
        
        /// <summary>
        /// No summary available
        /// </summary>
        /// <param name="source">No summary available</param>
        /// <param name="value">No summary available</param>
        public virtual void QuerySendValidOff(object source, out double value) {
            object sourceLocal = source;
            // Only the DBNull.Value instance itself is replaced with null. Every other value,
            // including null, is sent unchanged.
            if ((source == ((object)(System.DBNull.Value)))) {
                sourceLocal = null;
            }
            object[] inputParamsArray = new object[1];
            inputParamsArray[0] = sourceLocal;
            System.Object[] results = this._behavior.Invoke(2, inputParamsArray);
            // This is the same unboxing cast as the string overload, so a result that is not a
            // boxed double throws here as well.
            value = ((double)(results[0]));
        }
    }
}
