/*
 * Wraps the settable SCPI node "SBUS:LIN:PARity", whose behavior has a command syntax at index 0
 * and a query syntax at index 1. The three Command overloads each box their one argument and
 * invoke syntax 0, CommandTimeout and QueryTimeout adjust the two syntaxes separately, and Query
 * reads back a bool from syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.LIN.PARity
{
    public class PARityClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal PARityClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:LIN:PARity")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }
        #endregion

        #region Public methods

        public virtual int CommandTimeout
        {
            get { return ((IScpiBehaviorDescription) (_behavior.Syntaxes[0])).Timeout; }
            set { ((IScpiBehaviorDescription) (_behavior.Syntaxes[0])).Timeout = value; }
        }

        public virtual int QueryTimeout
        {
            get { return ((IScpiBehaviorDescription) (_behavior.Syntaxes[1])).Timeout; }
            set { ((IScpiBehaviorDescription) (_behavior.Syntaxes[1])).Timeout = value; }
        }
        /// <summary>
        /// The bool, int and string forms all reach the same syntax; no conversion of the value
        /// happens in this class.
        /// </summary>
        public virtual void Command(bool display)
        {
            object[] parameters = new object[] {display};
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(int display)
        {
            object[] parameters = new object[] {display};
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(string display)
        {
            object[] parameters = new object[] {display};
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(out bool display) 
        {
            object[] parameters = new object[0];
            object[] resultParameters = _behavior.Invoke(1, parameters);
            // Whatever form was sent, the query result must be a boxed bool or the cast throws
            // InvalidCastException.
            display = (bool) resultParameters[0];
        }
        #endregion
    }
}
