/*
 * Maps the MEASure:VRMS SCPI node onto typed calls. The constructor resolves the node's IBehavior.
 * Each method then sends a four-element array, ordered str, @string, source, unit, to Invoke with
 * syntax index 0 (Command), 1 (QuerySendValidOn) or 2 (QuerySendValidOff). The timeout property
 * for each family edits the Syntaxes entry at that same index. Only source and unit have object
 * overloads, where DBNull.Value is converted to null, giving four overloads per family.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VRMS
{
    /// <summary>
    /// VRMSClass uses Scpi-Net instrument driver to write/read  to/from instrument.
    /// </summary>
    public class VRMSClass
    {
        /// <summary>
        /// Resolves the behavior under the "SCPI" root. A NullReferenceException leaves _behavior
        /// null, so every later member call throws NullReferenceException; a failed cast to
        /// IBehavior still escapes the constructor.
        /// </summary>
        internal VRMSClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:VRMS")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Timeout of syntax 0, shared by all Command overloads. It throws InvalidCastException if
        /// that entry is not an IScpiBehaviorDescription.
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
        /// Timeout of syntax 1, read and written for QuerySendValidOn.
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
        /// Timeout of syntax 2, read and written for QuerySendValidOff.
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

        virtual public void Command(string str, string @string, string source, string unit)
        {
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source;
            args[3] = unit;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Only unit is checked: DBNull.Value becomes null and any other object passes through. A
        /// call with DBNull.Value as unit binds here, since DBNull does not convert to string.
        /// </summary>
        virtual public void Command(string str, string @string, string source, object unit)
        {
            object unit_tempvar0 = unit;
            if (unit == (object) System.DBNull.Value)
                unit_tempvar0 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source;
            args[3] = unit_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Same DBNull handling, moved to source; unit is forwarded as a string.
        /// </summary>
        virtual public void Command(string str, string @string, object source, string unit)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source_tempvar0;
            args[3] = unit;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// source and unit are mapped independently. For example, (a, b, DBNull.Value, "u") sends
        /// [a, b, null, "u"].
        /// </summary>
        virtual public void Command(string str, string @string, object source, object unit)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object unit_tempvar1 = unit;
            if (unit == (object) System.DBNull.Value)
                unit_tempvar1 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source_tempvar0;
            args[3] = unit_tempvar1;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Invokes syntax 1 and unboxes ret[0] as double and ret[1] as int. A reply holding other
        /// boxed types throws InvalidCastException, and one shorter than two elements throws
        /// IndexOutOfRangeException.
        /// </summary>
        virtual public void QuerySendValidOn(string str, string @string, string source, string unit, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source;
            args[3] = unit;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// unit is mapped from DBNull before the syntax 1 call; the reply is unpacked as in the
        /// string overload.
        /// </summary>
        virtual public void QuerySendValidOn(string str, string @string, string source, object unit, out double value, out int result_state)
        {
            object unit_tempvar0 = unit;
            if (unit == (object) System.DBNull.Value)
                unit_tempvar0 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source;
            args[3] = unit_tempvar0;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(string str, string @string, object source, string unit, out double value, out int result_state)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source_tempvar0;
            args[3] = unit;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Both object arguments are mapped, then the same two reply elements are unboxed.
        /// </summary>
        virtual public void QuerySendValidOn(string str, string @string, object source, object unit, out double value, out int result_state)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object unit_tempvar1 = unit;
            if (unit == (object) System.DBNull.Value)
                unit_tempvar1 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source_tempvar0;
            args[3] = unit_tempvar1;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Invokes syntax 2 and reads only ret[0] as a double; QuerySendValidOff has no
        /// result_state output.
        /// </summary>
        virtual public void QuerySendValidOff(string str, string @string, string source, string unit, out double value)
        {
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source;
            args[3] = unit;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(string str, string @string, string source, object unit, out double value)
        {
            object unit_tempvar0 = unit;
            if (unit == (object) System.DBNull.Value)
                unit_tempvar0 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source;
            args[3] = unit_tempvar0;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// source is mapped from DBNull, unit is sent as a string, and one double is read back.
        /// </summary>
        virtual public void QuerySendValidOff(string str, string @string, object source, string unit, out double value)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source_tempvar0;
            args[3] = unit;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// Maps source and unit, then unboxes the single double from the syntax 2 reply.
        /// </summary>
        virtual public void QuerySendValidOff(string str, string @string, object source, object unit, out double value)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object unit_tempvar1 = unit;
            if (unit == (object) System.DBNull.Value)
                unit_tempvar1 = null;
            object[] ret;
            object[] args = new object[4];
            args[0] = str;
            args[1] = @string;
            args[2] = source_tempvar0;
            args[3] = unit_tempvar1;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }
        /// <summary>
        /// Resolved once and used by every member; null if the constructor caught
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

    }
}
