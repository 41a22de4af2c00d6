/*
 * Wraps the SCPI node "SBUS:CAN:COUNt:UTILization" as a single query: the constructor looks up its
 * behavior once, QueryTimeout reads or writes syntax 0's timeout, and Query invokes syntax 0 with
 * an empty argument array.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.UTILization
{
    public class UTILizationClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal UTILizationClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:COUNt:UTILization")).Resource;
            }
            catch (NullReferenceException)
            {
            }
        }
        #endregion

        #region Public methods

        public virtual int QueryTimeout
        {
            get { return ((IScpiBehaviorDescription) (_behavior.Syntaxes[0])).Timeout; }
            set { ((IScpiBehaviorDescription) (_behavior.Syntaxes[0])).Timeout = value; }
        }
        public virtual void Query(out double percent) 
        {
            object[] parameters = new object[0];
            object[] resultParameters = _behavior.Invoke(0, parameters);
            // Unlike the count queries, this result is unboxed as double, so the behavior must
            // return a boxed double; a boxed int would throw InvalidCastException.
            percent = (double) resultParameters[0];
        }
        #endregion
    }
}
