/*
 * Gives typed access to the behavior node stored under the "SCPI" tree at path "MEASure:CTCJitter"
 * of an ISource. The node is fetched once in the constructor into _behavior, which every later
 * member reads. The members line up by syntax index: the Command overloads and CommandTimeout use
 * 0, QuerySendValidOn and its timeout use 1, and QuerySendValidOff and its timeout use 2. Every
 * call packs source and direction into a two-element array, replacing DBNull.Value with null where
 * a parameter is typed object, and hands it to Invoke; the queries unbox typed results from what
 * Invoke returns.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CTCJitter {

    /// <summary>
    /// ZensaVel.SCPI.MEASure.CTCJitter.[CTCJitter]
    ///  
    /// </summary>
    public class CTCJitterClass {
        /// <summary>
        /// Set only by the constructor. It remains null when the lookup there throws
        /// NullReferenceException, and every member then throws NullReferenceException on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// Internal, so instances are created within this assembly from an ISource that carries the
        /// SCPI hierarchy. The catch covers a null rh or a null node from GetNode and leaves
        /// _behavior null. A Resource of another type throws InvalidCastException, which reaches
        /// the caller.
        /// </summary>
        internal CTCJitterClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The "SCPI" key and the "MEASure:CTCJitter" path pick the node, whose Resource is
                // cast and stored.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CTCJitter")).Resource));
            } catch (System.NullReferenceException ) {
            }
        
        }

        /// <summary>
        /// Property <c>CommandTimeout</c> gets/sets the SCPI command I/O timeout interval of the command(s) within this object in milliseconds. 
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Reads Timeout from Syntaxes[0], the same index the Command overloads invoke. A
                // non-IScpiBehaviorDescription element there makes the cast throw.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }

            // Writes into the index-0 description without any range check, so zero or negative
            // values pass straight through.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Property <c>QuerySendValidOnTimeout</c> gets/sets the SCPI query-send-valid I/O timeout interval of the query(s) within this object in milliseconds. 
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                // Index 1 matches Invoke(1, ...) in the QuerySendValidOn overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }

            // Only the index-1 description changes, and the value is not validated.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Property <c>QuerySendValidOffTimeout</c> gets/sets the SCPI query-send-valid I/O timeout interval of the query(s) within this object in milliseconds. 
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                // Index 2 matches Invoke(2, ...) in the QuerySendValidOff overloads. The query
                // syntax string is shared with QuerySendValidOn, but this timeout comes from its
                // own index.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }

            // Writes only the index-2 description, unchanged.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
        /// Method <c>Command Syntax </c>
        /// "MEASure:CTCJitter {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void Command (string source, int direction) {
            // Source comes first and direction second, as in the syntax string; the int is boxed.
            object[] o = new object[] {
                    source,
                    direction};
            // Index 0 is the command syntax. The return value of Invoke is discarded, so nothing
            // comes back to the caller.
            _behavior.Invoke(0, o);
            return ;
        }

        /// <summary>
        /// Method <c>Command Syntax </c>
        /// "MEASure:CTCJitter {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void Command (string source, string direction) {
            // Neither parameter can hold DBNull, so nothing is mapped; a null string is sent as
            // null. A literal null for direction picks this overload over the object ones, since
            // string is the more specific type.
            object[] o = new object[] {
                    source,
                    direction};
            // This is the same index-0 call as every Command overload; only the compile-time
            // argument types vary.
            _behavior.Invoke(0, o);
            return ;
        }

        /// <summary>
        /// Method <c>Command Syntax </c>
        /// "MEASure:CTCJitter {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void Command (string source, object direction) {
            object arg_direction = direction;
            // The check is a reference comparison against the one shared DBNull instance. On a
            // match null is sent instead; other objects go through untouched.
            if ((direction == System.DBNull.Value))
            	arg_direction = null;
            // Example: Command("x", System.DBNull.Value) sends { "x", null }, while Command("x",
            // 2.5) lands here and sends the boxed double unchecked.
            object[] o = new object[] {
                    source,
                    arg_direction};
            _behavior.Invoke(0, o);
            return ;
        }

        /// <summary>
        /// Method <c>Command Syntax </c>
        /// "MEASure:CTCJitter {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void Command (object source, int direction) {
            object arg_source = source;
            // Example: Command(System.DBNull.Value, 1) resolves to this overload and sends { null,
            // 1 }.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object[] o = new object[] {
                    arg_source,
                    direction};
            _behavior.Invoke(0, o);
            return ;
        }

        /// <summary>
        /// Method <c>Command Syntax </c>
        /// "MEASure:CTCJitter {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void Command (object source, string direction) {
            object arg_source = source;
            // source gets the DBNull mapping; the string direction is sent as given.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object[] o = new object[] {
                    arg_source,
                    direction};
            _behavior.Invoke(0, o);
            return ;
        }

        /// <summary>
        /// Method <c>Command Syntax </c>
        /// "MEASure:CTCJitter {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void Command (object source, object direction) {
            object arg_source = source;
            // Each argument gets its own check, so Command(DBNull.Value, DBNull.Value) sends {
            // null, null }.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object arg_direction = direction;
            if ((direction == System.DBNull.Value))
            	arg_direction = null;
            object[] o = new object[] {
                    arg_source,
                    arg_direction};
            _behavior.Invoke(0, o);
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOn Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOn (string source, int direction, out double value, out int result_state) {
            // The array is built the same way as for Command; the query differs in its index and
            // in reading results.
            object[] o = new object[] {
                    source,
                    direction};
            // Index 1 is the QuerySendValidOn syntax. The result needs two or more elements: null
            // leads to NullReferenceException and fewer elements to IndexOutOfRangeException on
            // the reads below.
            object[] r = _behavior.Invoke(1, o);
            // r[0] must be a boxed double exactly; unboxing does not convert a boxed int or float
            // and throws InvalidCastException instead.
            value = ((double)(r[0]));
            // r[1] must be a boxed int. A failing cast here still throws to the caller after value
            // has been set.
            result_state = ((int)(r[1]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOn Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOn (string source, string direction, out double value, out int result_state) {
            object[] o = new object[] {
                    source,
                    direction};
            // The same index 1 and the same result shape as the other On overloads apply.
            object[] r = _behavior.Invoke(1, o);
            value = ((double)(r[0]));
            result_state = ((int)(r[1]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOn Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOn (string source, object direction, out double value, out int result_state) {
            object arg_direction = direction;
            // Before packing, DBNull.Value is turned into null.
            if ((direction == System.DBNull.Value))
            	arg_direction = null;
            object[] o = new object[] {
                    source,
                    arg_direction};
            object[] r = _behavior.Invoke(1, o);
            value = ((double)(r[0]));
            result_state = ((int)(r[1]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOn Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOn (object source, int direction, out double value, out int result_state) {
            object arg_source = source;
            // Example: QuerySendValidOn(System.DBNull.Value, 1, out v, out s) sends { null, 1 }.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object[] o = new object[] {
                    arg_source,
                    direction};
            object[] r = _behavior.Invoke(1, o);
            value = ((double)(r[0]));
            result_state = ((int)(r[1]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOn Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOn (object source, string direction, out double value, out int result_state) {
            object arg_source = source;
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object[] o = new object[] {
                    arg_source,
                    direction};
            // The result is read as a double at 0 and an int at 1.
            object[] r = _behavior.Invoke(1, o);
            value = ((double)(r[0]));
            result_state = ((int)(r[1]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOn Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOn (object source, object direction, out double value, out int result_state) {
            object arg_source = source;
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object arg_direction = direction;
            // Both parameters are mapped separately before the call.
            if ((direction == System.DBNull.Value))
            	arg_direction = null;
            object[] o = new object[] {
                    arg_source,
                    arg_direction};
            // Results are unboxed only after Invoke completes, so an exception from Invoke leaves
            // the out parameters unwritten.
            object[] r = _behavior.Invoke(1, o);
            value = ((double)(r[0]));
            result_state = ((int)(r[1]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOff Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOff (string source, int direction, out double value) {
            object[] o = new object[] {
                    source,
                    direction};
            // Index 2 is the QuerySendValidOff syntax. Only r[0] is read; any further elements are
            // ignored.
            object[] r = _behavior.Invoke(2, o);
            // The exact-type unboxing rule still holds: r[0] has to be a boxed double.
            value = ((double)(r[0]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOff Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOff (string source, string direction, out double value) {
            object[] o = new object[] {
                    source,
                    direction};
            // No result_state is returned by this query, only value.
            object[] r = _behavior.Invoke(2, o);
            value = ((double)(r[0]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOff Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOff (string source, object direction, out double value) {
            object arg_direction = direction;
            // DBNull.Value is replaced with null.
            if ((direction == System.DBNull.Value))
            	arg_direction = null;
            object[] o = new object[] {
                    source,
                    arg_direction};
            object[] r = _behavior.Invoke(2, o);
            value = ((double)(r[0]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOff Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOff (object source, int direction, out double value) {
            object arg_source = source;
            // Example: QuerySendValidOff(System.DBNull.Value, 0, out v) sends { null, 0 } to index
            // 2.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object[] o = new object[] {
                    arg_source,
                    direction};
            object[] r = _behavior.Invoke(2, o);
            value = ((double)(r[0]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOff Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOff (object source, string direction, out double value) {
            object arg_source = source;
            // source is mapped, while direction is a string and is passed unchanged.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object[] o = new object[] {
                    arg_source,
                    direction};
            object[] r = _behavior.Invoke(2, o);
            value = ((double)(r[0]));
            return ;
        }

        /// <summary>
        /// Method <c>QuerySendValidOff Syntax </c>
        /// "MEASure:CTCJitter? {SOURce} [,[{DIRection}]]"
        ///  
        /// </summary>
        public virtual void QuerySendValidOff (object source, object direction, out double value) {
            object arg_source = source;
            // Each parameter is mapped independently, so a DBNull in either slot arrives at Invoke
            // as null.
            if ((source == System.DBNull.Value))
            	arg_source = null;
            object arg_direction = direction;
            if ((direction == System.DBNull.Value))
            	arg_direction = null;
            object[] o = new object[] {
                    arg_source,
                    arg_direction};
            object[] r = _behavior.Invoke(2, o);
            // Only the first element of the result is used.
            value = ((double)(r[0]));
            return ;
        }
    }
}
