/*
 * Wraps the SCPI node "SBUS:FLEXray:COUNt:RESet" as a parameterless command: the behavior resolved
 * in the constructor serves both CommandTimeout, which reads or writes syntax 0's timeout, and
 * Command, which invokes syntax 0 with an empty array.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.RESet
{
    public class RESetClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal RESetClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:FLEXray:COUNt:RESet")).Resource;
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
        public virtual void Command() 
        {
            object[] parameters = new object[0];
            // Any returned values are dropped, so Command reports nothing back to the caller.
            _behavior.Invoke(0, parameters);
        }
        #endregion
    }
}
