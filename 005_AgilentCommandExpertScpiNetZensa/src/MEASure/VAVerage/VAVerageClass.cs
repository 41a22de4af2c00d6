/*
 * Exposes the MEASure:VAVerage SCPI node through typed calls. The constructor fetches the node's
 * IBehavior. Each method builds a two-element argument array, str first and source second, and
 * passes it to Invoke: Command uses syntax 0, QuerySendValidOn syntax 1 and QuerySendValidOff
 * syntax 2, the same indexes the three timeout properties edit. Each family has four overloads
 * covering every string/object combination of the two parameters, and the object forms replace
 * DBNull.Value with null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VAVerage
{
    /// <summary>
    /// VAVerageClass uses Scpi-Net instrument driver to write/read  to/from instrument.
    /// </summary>
    public class VAVerageClass
    {
        /// <summary>
        /// Resolves the behavior under the "SCPI" root. A NullReferenceException is caught and
        /// leaves _behavior null, so later member calls fail with NullReferenceException; an
        /// InvalidCastException from the cast is not caught.
        /// </summary>
        internal VAVerageClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:VAVerage")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Timeout of syntax 0, which every Command overload invokes. The entry must be an
        /// IScpiBehaviorDescription or the cast throws InvalidCastException.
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
        /// Timeout of syntax 1, used by QuerySendValidOn.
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
        /// Timeout of syntax 2, used by QuerySendValidOff.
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
        /// Plain string form: both values go to syntax 0 in order. Command returns nothing, so the
        /// caller learns of a failure only through an exception from Invoke.
        /// </summary>
        virtual public void Command(string str, string source)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = str;
            args[1] = source;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Command("x", DBNull.Value) binds here, because DBNull does not convert to string, and
        /// sends ["x", null]. Any other object is forwarded untouched.
        /// </summary>
        virtual public void Command(string str, object source)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Mirror of the previous overload, with the DBNull check on str instead of source.
        /// </summary>
        virtual public void Command(object str, string source)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str_tempvar0;
            args[1] = source;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Each object argument is checked on its own. For example, (DBNull.Value, "y") sends
        /// [null, "y"].
        /// </summary>
        virtual public void Command(object str, object source)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object source_tempvar1 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar1 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str_tempvar0;
            args[1] = source_tempvar1;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Invokes syntax 1. ret[0] is unboxed as double and ret[1] as int; a different boxed type
        /// throws InvalidCastException, and a reply with fewer than two elements throws
        /// IndexOutOfRangeException.
        /// </summary>
        virtual public void QuerySendValidOn(string str, string source, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = str;
            args[1] = source;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(string str, object source, out double value, out int result_state)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(object str, string source, out double value, out int result_state)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str_tempvar0;
            args[1] = source;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Both arguments lose DBNull.Value to null before the syntax 1 call, and the reply is
        /// unpacked like the other QuerySendValidOn overloads.
        /// </summary>
        virtual public void QuerySendValidOn(object str, object source, out double value, out int result_state)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object source_tempvar1 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar1 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str_tempvar0;
            args[1] = source_tempvar1;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Invokes syntax 2 and reads only ret[0] as a double; no result state is returned.
        /// </summary>
        virtual public void QuerySendValidOff(string str, string source, out double value)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = str;
            args[1] = source;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(string str, object source, out double value)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(object str, string source, out double value)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str_tempvar0;
            args[1] = source;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// Maps both object arguments, then reads a single double from the syntax 2 reply.
        /// </summary>
        virtual public void QuerySendValidOff(object str, object source, out double value)
        {
            object str_tempvar0 = str;
            if (str == (object) System.DBNull.Value)
                str_tempvar0 = null;
            object source_tempvar1 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar1 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = str_tempvar0;
            args[1] = source_tempvar1;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }
        /// <summary>
        /// Shared by every member. It is null when the constructor's lookup threw
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

    }
}
