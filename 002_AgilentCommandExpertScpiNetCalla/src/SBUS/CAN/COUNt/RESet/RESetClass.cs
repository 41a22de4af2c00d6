/*
 * Exposes the SCPI node "SBUS:CAN:COUNt:RESet" as a command-only object whose constructor resolves
 * the node's behavior once; CommandTimeout and Command both act on syntax 0, and Command sends no
 * arguments.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.RESet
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
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:COUNt:RESet")).Resource;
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
            // The returned array is not read, so this command gives the caller no output.
            _behavior.Invoke(0, parameters);
        }
        #endregion
    }
}
