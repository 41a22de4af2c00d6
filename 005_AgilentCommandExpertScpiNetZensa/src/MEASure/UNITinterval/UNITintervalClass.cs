/*
 * Wraps the SCPI node at MEASure:UNITinterval in typed calls. The constructor resolves the node's
 * IBehavior once. Every method then packs its arguments into an object array in the order source,
 * str, data_rate and passes it to IBehavior.Invoke with a syntax index: 0 for Command, 1 for
 * QuerySendValidOn and 2 for QuerySendValidOff. Each timeout property reads and writes the Timeout
 * of the syntax description at the same index, so each one tunes exactly one method family.
 * Object-typed overloads turn DBNull.Value into null before the call, and the query overloads
 * unbox the returned array into their out parameters.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.UNITinterval
{
    /// <summary>
    /// UNITintervalClass uses Scpi-Net instrument driver to write/read  to/from instrument.
    /// </summary>
    public class UNITintervalClass
    {
        /// <summary>
        /// Looks up the behavior under the "SCPI" root. A NullReferenceException from the lookup or
        /// from reading Resource is swallowed, so construction still succeeds with _behavior left
        /// null. After that, every property and method on the instance throws
        /// NullReferenceException on first use, because each one dereferences _behavior.
        /// </summary>
        internal UNITintervalClass(ISource rh)
        {
            try
            {
                // The explicit cast is outside the catch's reach for other exception types: if
                // Resource is not an IBehavior, the InvalidCastException propagates out of the
                // constructor.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:UNITinterval")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Edits the Timeout of syntax 0, the syntax Command invokes. The cast throws
        /// InvalidCastException if that entry is not an IScpiBehaviorDescription. Syntaxes needs at
        /// least three entries for all three timeout properties to work.
        /// </summary>
        virtual public int CommandTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
		
        /// <summary>
        /// Pairs with QuerySendValidOn through syntax 1. The setter changes the Timeout stored on
        /// that description, so it applies to every later QuerySendValidOn call made through this
        /// behavior.
        /// </summary>
        virtual public int QuerySendValidOnTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
		
        /// <summary>
        /// Pairs with QuerySendValidOff through syntax 2.
        /// </summary>
        virtual public int QuerySendValidOffTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
        /// Sends syntax 0 with data_rate boxed as a double. Nothing from the reply reaches the
        /// caller, so a failure shows up only as an exception thrown by Invoke.
        /// </summary>
        virtual public void Command(string source, string str, double data_rate)
        {
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Text form of data_rate: the string is forwarded unchanged, so the behavior receives text
        /// rather than a number. A null string arrives at Invoke as null.
        /// </summary>
        virtual public void Command(string source, string str, string data_rate)
        {
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Accepts any data_rate object. DBNull.Value, compared by reference with its singleton,
        /// becomes null; anything else, such as a boxed int, is sent as is. A call passing
        /// DBNull.Value binds here because DBNull converts to neither double nor string.
        /// </summary>
        virtual public void Command(string source, string str, object data_rate)
        {
            object data_rate_tempvar0 = data_rate;
            if (data_rate == (object) System.DBNull.Value)
                data_rate_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Applies the same DBNull mapping to str instead. source has no object overload anywhere
        /// in this class, so it is always forwarded as a string reference, null included.
        /// </summary>
        virtual public void Command(string source, object str, double data_rate)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate;
            ret = _behavior.Invoke(0, args);
        }

        virtual public void Command(string source, object str, string data_rate)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Maps str and data_rate independently: DBNull in either slot, or in both, becomes null
        /// while the other value is kept.
        /// </summary>
        virtual public void Command(string source, object str, object data_rate)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object data_rate_tempvar1 = data_rate;
            if (data_rate == (object) System.DBNull.Value)
                data_rate_tempvar1 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate_tempvar1;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Invokes syntax 1 and unboxes the reply. ret[0] must be a boxed double and ret[1] a boxed
        /// int, because unboxing to any other type, even int to double, throws
        /// InvalidCastException. A reply with fewer than two elements throws
        /// IndexOutOfRangeException.
        /// </summary>
        virtual public void QuerySendValidOn(string source, string str, double data_rate, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Same reply handling as the double overload; only the form of data_rate sent differs.
        /// </summary>
        virtual public void QuerySendValidOn(string source, string str, string data_rate, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// data_rate goes through the DBNull-to-null mapping before the syntax 1 call. The out
        /// values are assigned only after Invoke returns.
        /// </summary>
        virtual public void QuerySendValidOn(string source, string str, object data_rate, out double value, out int result_state)
        {
            object data_rate_tempvar0 = data_rate;
            if (data_rate == (object) System.DBNull.Value)
                data_rate_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate_tempvar0;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// str is mapped from DBNull.Value to null; data_rate is boxed as a double.
        /// </summary>
        virtual public void QuerySendValidOn(string source, object str, double data_rate, out double value, out int result_state)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(string source, object str, string data_rate, out double value, out int result_state)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Both object parameters are mapped. The reply is read exactly as in the other
        /// QuerySendValidOn overloads.
        /// </summary>
        virtual public void QuerySendValidOn(string source, object str, object data_rate, out double value, out int result_state)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object data_rate_tempvar1 = data_rate;
            if (data_rate == (object) System.DBNull.Value)
                data_rate_tempvar1 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate_tempvar1;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Invokes syntax 2 and reads only ret[0] as a boxed double. Unlike QuerySendValidOn there
        /// is no result_state, so any further reply elements are ignored.
        /// </summary>
        virtual public void QuerySendValidOff(string source, string str, double data_rate, out double value)
        {
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(string source, string str, string data_rate, out double value)
        {
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// data_rate is mapped from DBNull before the syntax 2 call; str and source are forwarded
        /// as given.
        /// </summary>
        virtual public void QuerySendValidOff(string source, string str, object data_rate, out double value)
        {
            object data_rate_tempvar0 = data_rate;
            if (data_rate == (object) System.DBNull.Value)
                data_rate_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str;
            args[2] = data_rate_tempvar0;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(string source, object str, double data_rate, out double value)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(string source, object str, string data_rate, out double value)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// str and data_rate each change DBNull.Value to null before the syntax 2 call; ret[0] is
        /// unboxed as in the other overloads.
        /// </summary>
        virtual public void QuerySendValidOff(string source, object str, object data_rate, out double value)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object data_rate_tempvar1 = data_rate;
            if (data_rate == (object) System.DBNull.Value)
                data_rate_tempvar1 = null;
            object[] ret;
            object[] args = new object[3];
            args[0] = source;
            args[1] = str_tempvar0;
            args[2] = data_rate_tempvar1;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }
        /// <summary>
        /// Set once in the constructor and shared by every member. It is null if the lookup threw
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

    }
}
