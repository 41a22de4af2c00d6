/*
 * Exposes the MEASure:VTIMe SCPI node through typed calls. The constructor resolves the node's
 * IBehavior, and each method sends a two-element array, time then source, to Invoke with index 0
 * (Command), 1 (QuerySendValidOn) or 2 (QuerySendValidOff), matching the Syntaxes entry each
 * timeout property edits. time can be given as a double, as a double plus a unit string wrapped
 * into one UnitaryValue, or as a string. Each time form pairs with a string or an object source,
 * giving six overloads per family, and the object forms replace DBNull.Value with null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VTIMe
{
    /// <summary>
    /// VTIMeClass uses Scpi-Net instrument driver to write/read  to/from instrument.
    /// </summary>
    public class VTIMeClass
    {
        /// <summary>
        /// Resolves the behavior under the "SCPI" root. A caught NullReferenceException leaves
        /// _behavior null, and every member then throws NullReferenceException when used.
        /// </summary>
        internal VTIMeClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:VTIMe")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Timeout of syntax 0, applied to every Command overload. The cast throws
        /// InvalidCastException if the entry is not an IScpiBehaviorDescription.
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
        /// Sends time as a boxed double, with no unit attached, and source as given to syntax 0.
        /// </summary>
        virtual public void Command(double time, string source)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// source may be any object. DBNull.Value is swapped for null, so Command(1.0,
        /// DBNull.Value) sends [1.0, null].
        /// </summary>
        virtual public void Command(double time, object source)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// The unit does not get its own slot: time and timeUnits are combined into one
        /// UnitaryValue in slot 0, so the array keeps two elements. Command(2.5, u, s) sends
        /// [UnitaryValue(2.5, u), s].
        /// </summary>
        virtual public void Command(double time, string timeUnits, string source)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = new UnitaryValue(time, timeUnits);
            args[1] = source;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Unit-qualified time as above, combined with the DBNull mapping on source.
        /// </summary>
        virtual public void Command(double time, string timeUnits, object source)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = new UnitaryValue(time, timeUnits);
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Text form of time, forwarded unchanged so the behavior receives a string rather than a
        /// number.
        /// </summary>
        virtual public void Command(string time, string source)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Text time with an object source; DBNull.Value becomes null.
        /// </summary>
        virtual public void Command(string time, object source)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Invokes syntax 1. ret[0] is unboxed as double and ret[1] as int; other boxed types throw
        /// InvalidCastException, and a reply with fewer than two elements throws
        /// IndexOutOfRangeException.
        /// </summary>
        virtual public void QuerySendValidOn(double time, string source, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(double time, object source, out double value, out int result_state)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Wraps time and timeUnits into one UnitaryValue before the syntax 1 call; the reply is
        /// read as in the plain double overload.
        /// </summary>
        virtual public void QuerySendValidOn(double time, string timeUnits, string source, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = new UnitaryValue(time, timeUnits);
            args[1] = source;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(double time, string timeUnits, object source, out double value, out int result_state)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = new UnitaryValue(time, timeUnits);
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// String time is passed unchanged; the same two reply elements are unboxed.
        /// </summary>
        virtual public void QuerySendValidOn(string time, string source, out double value, out int result_state)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        virtual public void QuerySendValidOn(string time, object source, out double value, out int result_state)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(1, args);
            value = (double)ret[0];
            result_state = (int)ret[1];
        }

        /// <summary>
        /// Invokes syntax 2 and reads only ret[0] as a double; there is no result state in this
        /// family.
        /// </summary>
        virtual public void QuerySendValidOff(double time, string source, out double value)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(double time, object source, out double value)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// Unit-qualified time packed into a single UnitaryValue, then one double is read from the
        /// syntax 2 reply.
        /// </summary>
        virtual public void QuerySendValidOff(double time, string timeUnits, string source, out double value)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = new UnitaryValue(time, timeUnits);
            args[1] = source;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(double time, string timeUnits, object source, out double value)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = new UnitaryValue(time, timeUnits);
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        virtual public void QuerySendValidOff(string time, string source, out double value)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }

        /// <summary>
        /// String time with source mapped from DBNull. This is the last of the six
        /// QuerySendValidOff forms, and it unboxes ret[0] like the others.
        /// </summary>
        virtual public void QuerySendValidOff(string time, object source, out double value)
        {
            object source_tempvar0 = source;
            if (source == (object) System.DBNull.Value)
                source_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = time;
            args[1] = source_tempvar0;
            ret = _behavior.Invoke(2, args);
            value = (double)ret[0];
        }
        /// <summary>
        /// Set once by the constructor and used by every member; null after a caught
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

    }
}
