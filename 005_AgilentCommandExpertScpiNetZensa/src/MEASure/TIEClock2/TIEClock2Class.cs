/*
 * Exposes the SCPI node MEASure:TIEClock2 as typed .NET calls. The constructor fetches the node's
 * behavior object once from the given source, and every other member works through that one
 * object. Three operations share it by index: Command invokes index 0, QuerySendValidOn index 1
 * and QuerySendValidOff index 2, and each timeout property reads or writes the Syntaxes entry at
 * the same index. Each operation has nine overloads, one for each pairing of double, string or
 * object for frequency and bandwidth. They all build the same six-slot argument array and differ
 * only in turning DBNull.Value into null.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.TIEClock2 {
    public class TIEClock2Class {
        /// <summary>
        /// Behavior object for the MEASure:TIEClock2 node. It is assigned only in the constructor
        /// and is the class's only state. The three timeout properties and all twenty-seven
        /// operation overloads read it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal TIEClock2Class(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Looks the node up under the SCPI tree by its hierarchy path and casts its
                // Resource to IBehavior. A NullReferenceException thrown here is caught and
                // dropped, which leaves _behavior null even though construction succeeds. A
                // Resource of some other type is not caught: its InvalidCastException leaves the
                // constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:TIEClock2")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// The getter and setter both cast Syntaxes[0] to IScpiBehaviorDescription, so an entry of
        /// another type throws InvalidCastException rather than yielding a default. Index 0 is the
        /// same index that Command passes to Invoke. Setting writes straight into the description
        /// object held by the behavior, and nothing is cached in this class.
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
        /// Same pattern at index 1, the index QuerySendValidOn invokes. Keeping the property index
        /// equal to the Invoke index is what ties each timeout to its operation.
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
        /// Index 2, paired with QuerySendValidOff. If the syntax order changes, the index here and
        /// the index in the matching Invoke calls must move together.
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
        /// Sends operation 0 with six arguments in a fixed order: source, units, direction, str,
        /// frequency, bandwidth. Both doubles are boxed into the object array, so a boxed double
        /// passed through an object overload reaches the behavior exactly as it would from here.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, double frequency, double bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// A string bandwidth is forwarded unchanged, even when null. A null literal for bandwidth
        /// with a double frequency binds to this overload, not the object one, because string is
        /// the more specific of the two applicable types.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, double frequency, string bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        public virtual void Command(string source, string units, string direction, string str, double frequency, object bandwidth) {
            // Only the DBNull.Value instance is replaced with null. Any other object, including a
            // boxed double or a string, is forwarded as it is.
            object __dbNullValue9 = bandwidth;
            // This == compares object references. That is enough because DBNull.Value is the
            // single DBNull instance.
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue9 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    __dbNullValue9};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// The frequency is text and goes into slot 4 untouched. For example, "1E9" reaches the
        /// behavior as that string and not as a number, since this method does no parsing.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, string frequency, double bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Passing null literals for both frequency and bandwidth selects this overload, which
        /// sends null in slots 4 and 5.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, string frequency, string bandwidth) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Mixed form: frequency stays a string while bandwidth gets the DBNull-to-null mapping.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, string frequency, object bandwidth) {
            object __dbNullValue10 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue10 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    __dbNullValue10};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Passing DBNull.Value as frequency binds here or to the next two overloads, because of
        /// the three parameter types DBNull converts only to object. Here it becomes null in slot
        /// 4.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, object frequency, double bandwidth) {
            object __dbNullValue11 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue11 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue11,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Frequency is mapped from DBNull. Bandwidth, as a string, is forwarded as given.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, object frequency, string bandwidth) {
            object __dbNullValue12 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue12 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue12,
                    bandwidth};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Maps each value on its own. Example: frequency DBNull.Value and an object variable
        /// holding 2.5E6 for bandwidth produce {source, units, direction, str, null, 2.5E6}, the
        /// same slot 5 that the double overload would send.
        /// </summary>
        public virtual void Command(string source, string units, string direction, string str, object frequency, object bandwidth) {
            object __dbNullValue13 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue13 = null;
            }
            object __dbNullValue14 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue14 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue13,
                    __dbNullValue14};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Runs operation 1 with the same six-slot array as Command. It returns two results through
        /// out parameters instead of a return value.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, double frequency, double bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            // Invoke must return an object[]. Any other non-null result makes the cast below throw
            // InvalidCastException.
            System.Object __retVal1 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values1 = ((object[])(__retVal1));
            // Unboxing needs the exact type, so a boxed float or int in slot 0 throws
            // InvalidCastException instead of being converted. A null in slot 0 throws
            // NullReferenceException.
            value = (double)((__values1[0]));
            // The same exact-type rule applies to the int in slot 1. Elements after slot 1 are
            // never read.
            result_state = (int)((__values1[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, double frequency, string bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal2 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values2 = ((object[])(__retVal2));
            value = (double)((__values2[0]));
            result_state = (int)((__values2[1]));
        }
        /// <summary>
        /// As in the double/double form, except that a DBNull.Value bandwidth goes out as null. The
        /// two results are read the same way in all nine overloads.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, double frequency, object bandwidth, out double value, out int result_state) {
            object __dbNullValue17 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue17 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    __dbNullValue17};
            System.Object __retVal3 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values3 = ((object[])(__retVal3));
            value = (double)((__values3[0]));
            result_state = (int)((__values3[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, string frequency, double bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal4 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values4 = ((object[])(__retVal4));
            value = (double)((__values4[0]));
            result_state = (int)((__values4[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, string frequency, string bandwidth, out double value, out int result_state) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal5 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values5 = ((object[])(__retVal5));
            value = (double)((__values5[0]));
            result_state = (int)((__values5[1]));
        }
        /// <summary>
        /// A string frequency is forwarded as text, and only bandwidth is checked for DBNull.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, string frequency, object bandwidth, out double value, out int result_state) {
            object __dbNullValue18 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue18 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    __dbNullValue18};
            System.Object __retVal6 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values6 = ((object[])(__retVal6));
            value = (double)((__values6[0]));
            result_state = (int)((__values6[1]));
        }
        /// <summary>
        /// Frequency is mapped from DBNull here. The double bandwidth is boxed unchanged.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, object frequency, double bandwidth, out double value, out int result_state) {
            object __dbNullValue19 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue19 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue19,
                    bandwidth};
            System.Object __retVal7 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values7 = ((object[])(__retVal7));
            value = (double)((__values7[0]));
            result_state = (int)((__values7[1]));
        }
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, object frequency, string bandwidth, out double value, out int result_state) {
            object __dbNullValue20 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue20 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue20,
                    bandwidth};
            System.Object __retVal8 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values8 = ((object[])(__retVal8));
            value = (double)((__values8[0]));
            result_state = (int)((__values8[1]));
        }
        /// <summary>
        /// Both positions are mapped before operation 1 runs. Passing DBNull.Value twice sends null
        /// in slots 4 and 5, and the out values still come from slots 0 and 1 of the reply.
        /// </summary>
        public virtual void QuerySendValidOn(string source, string units, string direction, string str, object frequency, object bandwidth, out double value, out int result_state) {
            object __dbNullValue21 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue21 = null;
            }
            object __dbNullValue22 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue22 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue21,
                    __dbNullValue22};
            System.Object __retVal9 = this._behavior.Invoke(1, parameters)
                        ;
            object[] __values9 = ((object[])(__retVal9));
            value = (double)((__values9[0]));
            result_state = (int)((__values9[1]));
        }
        /// <summary>
        /// Runs operation 2 with the same arguments but hands back only one value. Slot 0 of the
        /// returned array is unboxed to double and any further slots are ignored, so unlike
        /// QuerySendValidOn there is no result_state.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, double frequency, double bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal10 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values10 = ((object[])(__retVal10));
            value = (double)((__values10[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, double frequency, string bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal11 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values11 = ((object[])(__retVal11));
            value = (double)((__values11[0]));
        }
        /// <summary>
        /// A DBNull.Value bandwidth is sent as null. Every other bandwidth object passes through.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, double frequency, object bandwidth, out double value) {
            object __dbNullValue24 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue24 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    __dbNullValue24};
            System.Object __retVal12 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values12 = ((object[])(__retVal12));
            value = (double)((__values12[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, string frequency, double bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal13 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values13 = ((object[])(__retVal13));
            value = (double)((__values13[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, string frequency, string bandwidth, out double value) {
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    bandwidth};
            System.Object __retVal14 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values14 = ((object[])(__retVal14));
            value = (double)((__values14[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, string frequency, object bandwidth, out double value) {
            object __dbNullValue25 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue25 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    frequency,
                    __dbNullValue25};
            System.Object __retVal15 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values15 = ((object[])(__retVal15));
            value = (double)((__values15[0]));
        }
        /// <summary>
        /// Only frequency goes through the DBNull check in this form.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, object frequency, double bandwidth, out double value) {
            object __dbNullValue26 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue26 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue26,
                    bandwidth};
            System.Object __retVal16 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values16 = ((object[])(__retVal16));
            value = (double)((__values16[0]));
        }
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, object frequency, string bandwidth, out double value) {
            object __dbNullValue27 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue27 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue27,
                    bandwidth};
            System.Object __retVal17 = this._behavior.Invoke(2, parameters)
                        ;
            object[] __values17 = ((object[])(__retVal17));
            value = (double)((__values17[0]));
        }
        /// <summary>
        /// Both frequency and bandwidth get the DBNull mapping before operation 2 runs, so
        /// DBNull.Value in both positions sends null in slots 4 and 5.
        /// </summary>
        public virtual void QuerySendValidOff(string source, string units, string direction, string str, object frequency, object bandwidth, out double value) {
            object __dbNullValue28 = frequency;
            if ((frequency == System.DBNull.Value)) {
                __dbNullValue28 = null;
            }
            object __dbNullValue29 = bandwidth;
            if ((bandwidth == System.DBNull.Value)) {
                __dbNullValue29 = null;
            }
            object[] parameters = new object[] {
                    source,
                    units,
                    direction,
                    str,
                    __dbNullValue28,
                    __dbNullValue29};
            System.Object __retVal18 = this._behavior.Invoke(2, parameters)
                        ;
            // The reply needs at least one element. An empty array throws IndexOutOfRangeException
            // on the read below, and slot 0 must hold a boxed double exactly.
            object[] __values18 = ((object[])(__retVal18));
            value = (double)((__values18[0]));
        }
    }
}
