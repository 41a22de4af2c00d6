/*
 * Exposes the SCPI node at hierarchy path MEASure:HOLDtime as typed calls taking four arguments: a
 * data source, its direction, a clock source and its direction. The constructor resolves the
 * node's behavior once. Command overloads call Invoke with syntax index 0 and discard the reply.
 * Query overloads call index 1 and unbox reply element 0 as a double. Each of the four arguments
 * may be typed string or object, giving 16 overloads per method. An object argument equal to
 * DBNull.Value is replaced with null before the array is built, and any other value, string or
 * not, is passed on unchanged. CommandTimeout and QueryTimeout adjust the syntax descriptions at
 * indexes 0 and 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HOLDtime {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using ns = Agilent.CommandExpert.InstrumentAbstraction;
    using System.Resources;
    public class HOLDtimeClass {
        /// <summary>
        /// Set only in the constructor. It remains null when the node lookup throws
        /// NullReferenceException, and every property and method below then throws
        /// NullReferenceException when used.
        /// </summary>
        private ns.IBehavior _behavior;
        internal HOLDtimeClass(ns.ISource rh) {
            try {
                // Only NullReferenceException is swallowed. If Resource is some other type than
                // IBehavior, the cast throws InvalidCastException out of the constructor.
                this._behavior = ((ns.IBehavior)(rh.GetNode("SCPI", new ns.HierarchyPath("MEASure:HOLDtime")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Reads Syntaxes[0], the description matching the index that every Command
                // overload passes to Invoke.
                return ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with the Query overloads, which all call Invoke(1, ...). Syntaxes
                // must have an element at that position.
                return ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((ns.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// All-string form: arguments reach Invoke in the order data source, its direction, clock
        /// source, its direction, with no conversion. A literal null argument binds to a string
        /// parameter rather than an object one, because string is the more specific type, so it
        /// arrives at Invoke as null.
        /// </summary>
        public virtual void Command(string data_source, string data_source_dir, string clock_source, string clock_source_dir) {
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Only clock_source_dir may carry DBNull.Value here. For example, Command("a", "b", "c",
        /// DBNull.Value) binds to this overload and sends {"a", "b", "c", null}.
        /// </summary>
        public virtual void Command(string data_source, string data_source_dir, string clock_source, object clock_source_dir) {
            // Uses reference comparison against the DBNull.Value singleton. Any other object, such
            // as a boxed int 5, passes through unchanged as an int.
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// The DBNull mapping applies to clock_source instead. Command("a", "b", DBNull.Value, "d")
        /// sends {"a", "b", null, "d"}.
        /// </summary>
        public virtual void Command(string data_source, string data_source_dir, object clock_source, string clock_source_dir) {
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Both clock arguments are typed object and checked independently. Command("a", "b",
        /// DBNull.Value, DBNull.Value) sends {"a", "b", null, null}.
        /// </summary>
        public virtual void Command(string data_source, string data_source_dir, object clock_source, object clock_source_dir) {
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Here the data-source direction is the object argument. The two clock arguments are
        /// strings and are sent as given.
        /// </summary>
        public virtual void Command(string data_source, object data_source_dir, string clock_source, string clock_source_dir) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// The two direction arguments are mapped from DBNull.Value to null, while the two source
        /// names stay strings. Command("a", DBNull.Value, "c", DBNull.Value) sends {"a", null, "c",
        /// null}.
        /// </summary>
        public virtual void Command(string data_source, object data_source_dir, string clock_source, object clock_source_dir) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// The data-source direction and the clock source go through the DBNull check. Position 3
        /// is sent as the raw string clock_source_dir.
        /// </summary>
        public virtual void Command(string data_source, object data_source_dir, object clock_source, string clock_source_dir) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Only data_source stays a string. The other three are checked one by one, so a DBNull in
        /// one position leaves the others untouched.
        /// </summary>
        public virtual void Command(string data_source, object data_source_dir, object clock_source, object clock_source_dir) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// First overload with data_source typed object. From here on, position 0 of the array
        /// holds arg_data_source instead of the raw argument.
        /// </summary>
        public virtual void Command(object data_source, string data_source_dir, string clock_source, string clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// The outer pair, data source and clock-source direction, are the mapped arguments.
        /// Command(DBNull.Value, "b", "c", DBNull.Value) sends {null, "b", "c", null}.
        /// </summary>
        public virtual void Command(object data_source, string data_source_dir, string clock_source, object clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// The data source and the clock source are mapped. Their direction strings are sent
        /// unchanged at positions 1 and 3.
        /// </summary>
        public virtual void Command(object data_source, string data_source_dir, object clock_source, string clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Only data_source_dir stays a string. Command(DBNull.Value, "b", DBNull.Value, 7) binds
        /// here and sends {null, "b", null, 7}, with the 7 kept as a boxed int rather than text.
        /// </summary>
        public virtual void Command(object data_source, string data_source_dir, object clock_source, object clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Both data-source arguments are object-typed and mapped. The clock pair is passed through
        /// as strings.
        /// </summary>
        public virtual void Command(object data_source, object data_source_dir, string clock_source, string clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Three positions are mapped; clock_source, at position 2, is the only string.
        /// </summary>
        public virtual void Command(object data_source, object data_source_dir, string clock_source, object clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// The first three positions go through the DBNull check, and clock_source_dir at position
        /// 3 is passed as the given string.
        /// </summary>
        public virtual void Command(object data_source, object data_source_dir, object clock_source, string clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Fully object-typed form. Command(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value)
        /// sends four nulls to Invoke at syntax index 0.
        /// </summary>
        public virtual void Command(object data_source, object data_source_dir, object clock_source, object clock_source_dir) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(0, invokeData);
        }
        /// <summary>
        /// Builds the same array as the all-string Command overload, but calls syntax index 1 and
        /// returns reply element 0 through holdtime.
        /// </summary>
        public virtual void Query(string data_source, string data_source_dir, string clock_source, string clock_source_dir, out double holdtime) {
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            // This is an unboxing cast, so __result[0] must be a boxed double exactly. A boxed
            // float or int, or a string, throws InvalidCastException, and a null element throws
            // NullReferenceException, leaving holdtime unassigned for the caller.
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// The query counterpart of the Command overload that maps only clock_source_dir.
        /// Query("a", "b", "c", DBNull.Value, out h) sends {"a", "b", "c", null}.
        /// </summary>
        public virtual void Query(string data_source, string data_source_dir, string clock_source, object clock_source_dir, out double holdtime) {
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Only clock_source is checked for DBNull.Value before the query runs.
        /// </summary>
        public virtual void Query(string data_source, string data_source_dir, object clock_source, string clock_source_dir, out double holdtime) {
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Both clock arguments may be DBNull.Value, and each becomes null independently before
        /// Invoke(1, ...).
        /// </summary>
        public virtual void Query(string data_source, string data_source_dir, object clock_source, object clock_source_dir, out double holdtime) {
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Maps data_source_dir alone. The source names and the clock-source direction are sent as
        /// strings.
        /// </summary>
        public virtual void Query(string data_source, object data_source_dir, string clock_source, string clock_source_dir, out double holdtime) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// The two direction arguments are mapped, as in the matching Command overload, and the
        /// reply is read the same way.
        /// </summary>
        public virtual void Query(string data_source, object data_source_dir, string clock_source, object clock_source_dir, out double holdtime) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// The data-source direction and the clock source are mapped. Position 3 keeps the raw
        /// string.
        /// </summary>
        public virtual void Query(string data_source, object data_source_dir, object clock_source, string clock_source_dir, out double holdtime) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Three object arguments are mapped; only data_source, at position 0, is sent as the given
        /// string.
        /// </summary>
        public virtual void Query(string data_source, object data_source_dir, object clock_source, object clock_source_dir, out double holdtime) {
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// First query overload whose position 0 goes through the DBNull check.
        /// </summary>
        public virtual void Query(object data_source, string data_source_dir, string clock_source, string clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// The outer positions, 0 and 3, are mapped. Query(DBNull.Value, "b", "c", DBNull.Value,
        /// out h) sends {null, "b", "c", null}.
        /// </summary>
        public virtual void Query(object data_source, string data_source_dir, string clock_source, object clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Both source names are object-typed and checked. Their direction strings are sent
        /// unchanged.
        /// </summary>
        public virtual void Query(object data_source, string data_source_dir, object clock_source, string clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// All positions except data_source_dir are checked, so position 1 is the one string sent
        /// as given.
        /// </summary>
        public virtual void Query(object data_source, string data_source_dir, object clock_source, object clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Both data-source arguments are mapped, and the clock pair travels as strings.
        /// </summary>
        public virtual void Query(object data_source, object data_source_dir, string clock_source, string clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Positions 0, 1 and 3 are mapped, leaving clock_source as the only string.
        /// </summary>
        public virtual void Query(object data_source, object data_source_dir, string clock_source, object clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Positions 0 to 2 are mapped, and clock_source_dir is passed through as a string.
        /// </summary>
        public virtual void Query(object data_source, object data_source_dir, object clock_source, string clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
        /// <summary>
        /// Fully object-typed query. Every argument goes through the DBNull check, and the double
        /// result is unboxed exactly as in the other overloads.
        /// </summary>
        public virtual void Query(object data_source, object data_source_dir, object clock_source, object clock_source_dir, out double holdtime) {
            object arg_data_source = ((data_source == System.DBNull.Value) ? null : data_source);
            object arg_data_source_dir = ((data_source_dir == System.DBNull.Value) ? null : data_source_dir);
            object arg_clock_source = ((clock_source == System.DBNull.Value) ? null : clock_source);
            object arg_clock_source_dir = ((clock_source_dir == System.DBNull.Value) ? null : clock_source_dir);
            object[] invokeData = new object[] {
                    arg_data_source,
                    arg_data_source_dir,
                    arg_clock_source,
                    arg_clock_source_dir};
            object[] __result = _behavior.Invoke(1, invokeData);
            holdtime = ((double)(__result[0]));
        }
    }
}
