/*
 * Wraps the SCPI node "SBUS:FLEXray:COUNt:SYNC" as one int query. The constructor stores the
 * node's behavior, and QueryTimeout and Query both address syntax 0, the only syntax this class
 * uses.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.SYNC
{
    public class SYNCClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal SYNCClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:FLEXray:COUNt:SYNC")).Resource;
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
        public virtual void Query(out int frameCount) 
        {
            object[] parameters = new object[0];
            object[] resultParameters = _behavior.Invoke(0, parameters);
            // The cast unboxes exactly an int: a result of another boxed type throws
            // InvalidCastException, and an empty result array throws IndexOutOfRangeException.
            frameCount = (int) resultParameters[0];
        }
        #endregion
    }
}
