/*
 * Wraps the MEASure:WINDow SCPI node in typed calls. The node has two syntaxes: Command sends
 * window then measurement through index 0, and Query sends only measurement through index 1 and
 * returns the window as a string. CommandTimeout and QueryTimeout edit the Timeout of those same
 * two Syntaxes entries.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.WINDow
{
    /// <summary>
    /// WINDowClass uses Scpi-Net instrument driver to write/read  to/from instrument.
    /// </summary>
    public class WINDowClass
    {
        /// <summary>
        /// A NullReferenceException during the lookup is swallowed, leaving _behavior null so every
        /// member throws NullReferenceException later.
        /// </summary>
        internal WINDowClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:WINDow")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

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
        /// Timeout of syntax 1, the one Query invokes.
        /// </summary>
        virtual public int QueryTimeout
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

        virtual public void Command(string window, string measurement)
        {
            object[] ret;
            object[] args = new object[2];
            args[0] = window;
            args[1] = measurement;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// measurement may be any object. DBNull.Value is replaced by null, and a DBNull argument
        /// binds here because it does not convert to string.
        /// </summary>
        virtual public void Command(string window, object measurement)
        {
            object measurement_tempvar0 = measurement;
            if (measurement == (object) System.DBNull.Value)
                measurement_tempvar0 = null;
            object[] ret;
            object[] args = new object[2];
            args[0] = window;
            args[1] = measurement_tempvar0;
            ret = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Reads ret[0] with a reference cast: a null reply element yields a null window, and a
        /// non-string element throws InvalidCastException.
        /// </summary>
        virtual public void Query(string measurement, out string window)
        {
            object[] ret;
            object[] args = new object[1];
            args[0] = measurement;
            ret = _behavior.Invoke(1, args);
            window = (string)ret[0];
        }

        virtual public void Query(object measurement, out string window)
        {
            object measurement_tempvar0 = measurement;
            if (measurement == (object) System.DBNull.Value)
                measurement_tempvar0 = null;
            object[] ret;
            object[] args = new object[1];
            args[0] = measurement_tempvar0;
            ret = _behavior.Invoke(1, args);
            window = (string)ret[0];
        }
        /// <summary>
        /// Shared by all members; null if the constructor caught NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

    }
}
