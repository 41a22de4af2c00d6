/*
 * Exposes the SCPI node MEASure:TIEData through one behavior object, fetched once in the
 * constructor from the given source. Command, QuerySendValidOn and QuerySendValidOff invoke that
 * object with indices 0, 1 and 2, and the three timeout properties use the Syntaxes entries at
 * those same indices. Every call builds a five-slot array in the order source, units, str,
 * data_rate, bandwidth. It has no direction slot, unlike the TIEClock2 wrapper. Each operation has
 * nine overloads covering double, string and object for data_rate and bandwidth, and only the
 * object forms change a value, turning DBNull.Value into null.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEData {
    public class TIEDataClass {
        /// <summary>
        /// The only field, assigned in the constructor and read by every property and overload;
        /// nothing else in the class changes it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal TIEDataClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Looks up the node at MEASure:TIEData under the SCPI tree and casts its Resource
                // to IBehavior. A NullReferenceException here is swallowed, so the object is still
                // created with _behavior left null. An InvalidCastException from the cast is not
                // caught.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TIEData")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Reads or writes the Timeout of Syntaxes[0], the syntax that Command invokes. The cast to
        /// IScpiBehaviorDescription throws InvalidCastException if that entry is of another type.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Index 1 matches QuerySendValidOn's Invoke(1). Both numbers must stay in step for this
        /// property to govern that query.
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Index 2 matches QuerySendValidOff's Invoke(2).
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        /// <summary>
        /// Sends operation 0 with five arguments. The two doubles are boxed into the object array,
        /// so the behavior receives the same value an object overload would pass for a boxed
        /// double.
        /// </summary>
        public virtual void Command(string source, string units, string str, double data_rate, double bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// A string bandwidth is forwarded as given, null included. A null literal binds here
        /// rather than to the object overload, because string is the more specific parameter type.
        /// </summary>
        public virtual void Command(string source, string units, string str, double data_rate, string bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        public virtual void Command(string source, string units, string str, double data_rate, object bandwidth) {
            // Only the DBNull.Value singleton is replaced. Other objects, such as a boxed int,
            // keep their runtime type in slot 4.
            object __dbNullValue32 = bandwidth;
            // Reference equality on object suffices since DBNull.Value is the one DBNull instance.
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue32 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    __dbNullValue32};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// The data_rate is passed as text into slot 3 without parsing. For example, "10E9" arrives
        /// as that string.
        /// </summary>
        public virtual void Command(string source, string units, string str, string data_rate, double bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Null literals for both data_rate and bandwidth resolve to this overload and send two
        /// nulls.
        /// </summary>
        public virtual void Command(string source, string units, string str, string data_rate, string bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// data_rate stays a string while bandwidth is mapped from DBNull.
        /// </summary>
        public virtual void Command(string source, string units, string str, string data_rate, object bandwidth) {
            object __dbNullValue33 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue33 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    __dbNullValue33};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// A DBNull.Value data_rate can bind only to an object parameter, so it selects this
        /// overload or the next two, and it is sent as null.
        /// </summary>
        public virtual void Command(string source, string units, string str, object data_rate, double bandwidth) {
            object __dbNullValue34 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue34 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue34,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// data_rate is mapped from DBNull, and the string bandwidth passes unchanged.
        /// </summary>
        public virtual void Command(string source, string units, string str, object data_rate, string bandwidth) {
            object __dbNullValue35 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue35 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue35,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Maps each value on its own. Example: data_rate DBNull.Value and an object variable
        /// holding 1E6 for bandwidth give {source, units, str, null, 1E6}.
        /// </summary>
        public virtual void Command(string source, string units, string str, object data_rate, object bandwidth) {
            object __dbNullValue36 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue36 = null;
            }
            object __dbNullValue37 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue37 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue36,
                    __dbNullValue37};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Runs operation 1 with the same five-slot array and returns two results through out
        /// parameters.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string str, double data_rate, double bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal19 = this._behavior.Invoke(1, parameters)
                        ;
            // A non-null Invoke result that is not an object[] fails this cast with
            // InvalidCastException.
            object[] __values19 = ((object[])(__retVal19));
            // Slot 0 must be a boxed double exactly: a boxed float or int throws
            // InvalidCastException, and null throws NullReferenceException.
            value = (double)((__values19[0]));
            // Slot 1 must be a boxed int. Anything after slot 1 in the reply is ignored.
            result_state = (int)((__values19[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string str, double data_rate, string bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal20 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values20 = ((object[])(__retVal20));
            value = (double)((__values20[0]));
            result_state = (int)((__values20[1]));
        }
        /// <summary>
        /// Like the double/double form except that a DBNull.Value bandwidth is sent as null.
        /// Unpacking the reply is the same in all nine overloads.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string str, double data_rate, object bandwidth, out double value, out int result_state) {
            object __dbNullValue38 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue38 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    __dbNullValue38};
            System.Object __retVal21 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values21 = ((object[])(__retVal21));
            value = (double)((__values21[0]));
            result_state = (int)((__values21[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string str, string data_rate, double bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal22 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values22 = ((object[])(__retVal22));
            value = (double)((__values22[0]));
            result_state = (int)((__values22[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string str, string data_rate, string bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal23 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values23 = ((object[])(__retVal23));
            value = (double)((__values23[0]));
            result_state = (int)((__values23[1]));
        }
        /// <summary>
        /// Only bandwidth gets the DBNull check, while the string data_rate is forwarded as text.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string str, string data_rate, object bandwidth, out double value, out int result_state) {
            object __dbNullValue39 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue39 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    __dbNullValue39};
            System.Object __retVal24 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values24 = ((object[])(__retVal24));
            value = (double)((__values24[0]));
            result_state = (int)((__values24[1]));
        }
        /// <summary>
        /// data_rate is mapped from DBNull before the call, and the double bandwidth is boxed as
        /// is.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string str, object data_rate, double bandwidth, out double value, out int result_state) {
            object __dbNullValue40 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue40 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue40,
                    bandwidth};
            System.Object __retVal25 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values25 = ((object[])(__retVal25));
            value = (double)((__values25[0]));
            result_state = (int)((__values25[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string str, object data_rate, string bandwidth, out double value, out int result_state) {
            object __dbNullValue41 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue41 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue41,
                    bandwidth};
            System.Object __retVal26 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values26 = ((object[])(__retVal26));
            value = (double)((__values26[0]));
            result_state = (int)((__values26[1]));
        }
        /// <summary>
        /// Both data_rate and bandwidth are mapped, so DBNull.Value in both sends null in slots 3
        /// and 4. The out values still come from reply slots 0 and 1.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string str, object data_rate, object bandwidth, out double value, out int result_state) {
            object __dbNullValue42 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue42 = null;
            }
            object __dbNullValue43 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue43 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue42,
                    __dbNullValue43};
            System.Object __retVal27 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values27 = ((object[])(__retVal27));
            value = (double)((__values27[0]));
            result_state = (int)((__values27[1]));
        }
        /// <summary>
        /// Runs operation 2 and returns a single value. Only slot 0 of the reply is read, so there
        /// is no result_state, unlike QuerySendValidOn.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string str, double data_rate, double bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal28 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values28 = ((object[])(__retVal28));
            // Requires a non-empty reply whose first element is a boxed double. An empty array
            // throws IndexOutOfRangeException.
            value = (double)((__values28[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string str, double data_rate, string bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal29 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values29 = ((object[])(__retVal29));
            value = (double)((__values29[0]));
        }
        /// <summary>
        /// A DBNull.Value bandwidth is sent as null, and every other bandwidth object passes
        /// through unchanged.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string str, double data_rate, object bandwidth, out double value) {
            object __dbNullValue44 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue44 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    __dbNullValue44};
            System.Object __retVal30 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values30 = ((object[])(__retVal30));
            value = (double)((__values30[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string str, string data_rate, double bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal31 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values31 = ((object[])(__retVal31));
            value = (double)((__values31[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string str, string data_rate, string bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    bandwidth};
            System.Object __retVal32 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values32 = ((object[])(__retVal32));
            value = (double)((__values32[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string str, string data_rate, object bandwidth, out double value) {
            object __dbNullValue45 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue45 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    data_rate,
                    __dbNullValue45};
            System.Object __retVal33 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values33 = ((object[])(__retVal33));
            value = (double)((__values33[0]));
        }
        /// <summary>
        /// Only data_rate goes through the DBNull mapping in this form.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string str, object data_rate, double bandwidth, out double value) {
            object __dbNullValue46 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue46 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue46,
                    bandwidth};
            System.Object __retVal34 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values34 = ((object[])(__retVal34));
            value = (double)((__values34[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string str, object data_rate, string bandwidth, out double value) {
            object __dbNullValue47 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue47 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue47,
                    bandwidth};
            System.Object __retVal35 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values35 = ((object[])(__retVal35));
            value = (double)((__values35[0]));
        }
        /// <summary>
        /// Both positions are mapped before operation 2 runs, and the reply is read exactly as in
        /// the other eight forms.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string str, object data_rate, object bandwidth, out double value) {
            object __dbNullValue48 = data_rate;
            if ((data_rate == System.DBNull.Value)) {
                __dbNullValue48 = null;
            }
            object __dbNullValue49 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue49 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    str,
                    __dbNullValue48,
                    __dbNullValue49};
            System.Object __retVal36 = this._behavior.Invoke(2, parameters)
                        ;
            // Same slot-0 read as above. Extra elements in the reply have no effect.
            object[] __values36 = ((object[])(__retVal36));
            value = (double)((__values36[0]));
        }
    }
}
