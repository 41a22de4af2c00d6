/*
 * Wraps the :MEASure:TEDGe node of an instrument's SCPI tree. The constructor resolves one
 * behavior object through the source handle, and every other member forwards to it by syntax
 * index: index 0 is the command, index 1 the query that returns a time plus a result state, and
 * index 2 the query that returns the time alone. Every call packs the threshold text, the
 * occurrence and the source into a three-element object array in that fixed order, and the query
 * overloads unbox the returned elements into their out parameters. The timeout properties keep no
 * state here; they read and write the Timeout of the matching syntax description.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TEDGe {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:TEDGe commands and queries
    /// </summary>
    public class TEDGeClass {
        
        /// <summary>
        /// The one resolved behavior shared by every member. It stays null if the lookup in the
        /// constructor throws NullReferenceException, and then every property or method here throws
        /// NullReferenceException when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Only NullReferenceException is swallowed, for example when rh is null or GetNode returns
        /// null before .Resource is read. An InvalidCastException from a Resource that is not an
        /// IBehavior, or any other exception, reaches the caller.
        /// </summary>
        internal TEDGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TEDGe")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Command command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Command command.</value>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the one every Command overload invokes, so this timeout pairs with
                // all four of them.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Query_SendValidOn command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Query_SendValidOn command.</value>
        public virtual int QuerySendValidOnTimeout {
            get {
                // Syntax 1 backs all four QuerySendValidOn overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Query_SendValidOff command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Query_SendValidOff command.</value>
        public virtual int QuerySendValidOffTimeout {
            get {
                // Syntax 2 backs QuerySendValidOff. The indices of these three properties must
                // stay in step with the Invoke indices below, or a timeout would be read or set on
                // the wrong request.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void Command(string meas_thres_txt, int occurrence, string source) {
            // Slots are threshold text, occurrence, source; the int occurrence is boxed, and the
            // behavior receives the array positionally, so reordering these assignments changes
            // what is sent.
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = source;
            args = tempVar;
            // Command uses syntax 0 and ignores whatever Invoke returns.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void Command(string meas_thres_txt, int occurrence, object source) {
            object temp_source = source;
            // DBNull.Value, as read from a data source, becomes a plain null before packing; any
            // other object is forwarded unchanged. A null literal for source binds to the string
            // overload instead, since string is the more specific parameter type.
            if ((source == System.DBNull.Value)) {
                temp_source = null;
            }
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = temp_source;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void Command(string meas_thres_txt, string occurrence, string source) {
            // Same packing as the int form, but occurrence travels as the caller's string, so no
            // numeric conversion happens in this class.
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = source;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void Command(string meas_thres_txt, string occurrence, object source) {
            object temp_source = source;
            // Same DBNull-to-null mapping as the int-occurrence object overload.
            if ((source == System.DBNull.Value)) {
                temp_source = null;
            }
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = temp_source;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Query_SendValidOn routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOn(string meas_thres_txt, int occurrence, string source, out double time, out int result_state) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = source;
            args = tempVar;
            object[] returnValue;
            // Syntax 1 answers with an array whose element 0 is read as the time and element 1 as
            // the result state; for a reply of {1.5E-06, 1}, time becomes 1.5E-06 and result_state
            // 1.
            returnValue = _behavior.Invoke(1, args);
            // Unboxing needs the exact boxed type, so a boxed float in element 0 or a boxed long
            // in element 1 raises InvalidCastException, which propagates to the caller.
            time = ((double)(returnValue[0]));
            result_state = ((int)(returnValue[1]));
        }
        
        /// <summary>
        /// Query_SendValidOn routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOn(string meas_thres_txt, int occurrence, object source, out double time, out int result_state) {
            object temp_source = source;
            // DBNull.Value is mapped to null here too, so both query families treat a database
            // null the same way as the command.
            if ((source == System.DBNull.Value)) {
                temp_source = null;
            }
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = temp_source;
            args = tempVar;
            object[] returnValue;
            // Same result layout as the string-source form: element 0 to time, element 1 to
            // result_state.
            returnValue = _behavior.Invoke(1, args);
            time = ((double)(returnValue[0]));
            result_state = ((int)(returnValue[1]));
        }
        
        /// <summary>
        /// Query_SendValidOn routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOn(string meas_thres_txt, string occurrence, string source, out double time, out int result_state) {
            // String occurrence is passed through as text; the reply is unpacked exactly as in the
            // int forms.
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = source;
            args = tempVar;
            object[] returnValue;
            returnValue = _behavior.Invoke(1, args);
            time = ((double)(returnValue[0]));
            result_state = ((int)(returnValue[1]));
        }
        
        /// <summary>
        /// Query_SendValidOn routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOn(string meas_thres_txt, string occurrence, object source, out double time, out int result_state) {
            object temp_source = source;
            // Same DBNull mapping as the other object-source overloads.
            if ((source == System.DBNull.Value)) {
                temp_source = null;
            }
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = temp_source;
            args = tempVar;
            object[] returnValue;
            returnValue = _behavior.Invoke(1, args);
            time = ((double)(returnValue[0]));
            result_state = ((int)(returnValue[1]));
        }
        
        /// <summary>
        /// Query_SendValidOff routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOff(string meas_thres_txt, int occurrence, string source, out double time) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = source;
            args = tempVar;
            object[] returnValue;
            // Syntax 2 returns the time only; just element 0 is read, so any further elements are
            // ignored.
            returnValue = _behavior.Invoke(2, args);
            time = ((double)(returnValue[0]));
        }
        
        /// <summary>
        /// Query_SendValidOff routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOff(string meas_thres_txt, int occurrence, object source, out double time) {
            // DBNull.Value becomes null before packing, as in the other object-source overloads.
            object temp_source = source;
            if ((source == System.DBNull.Value)) {
                temp_source = null;
            }
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = temp_source;
            args = tempVar;
            object[] returnValue;
            returnValue = _behavior.Invoke(2, args);
            time = ((double)(returnValue[0]));
        }
        
        /// <summary>
        /// Query_SendValidOff routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOff(string meas_thres_txt, string occurrence, string source, out double time) {
            // String-occurrence form of the time-only query; same three slots, same syntax 2.
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = source;
            args = tempVar;
            object[] returnValue;
            returnValue = _behavior.Invoke(2, args);
            time = ((double)(returnValue[0]));
        }
        
        /// <summary>
        /// Query_SendValidOff routines for :MEASure:TEDGe.
        /// </summary>
        public virtual void QuerySendValidOff(string meas_thres_txt, string occurrence, object source, out double time) {
            object temp_source = source;
            // Same DBNull mapping; the unboxed element 0 must be a boxed double.
            if ((source == System.DBNull.Value)) {
                temp_source = null;
            }
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = meas_thres_txt;
            tempVar[1] = occurrence;
            tempVar[2] = temp_source;
            args = tempVar;
            object[] returnValue;
            returnValue = _behavior.Invoke(2, args);
            time = ((double)(returnValue[0]));
        }
    }
}
