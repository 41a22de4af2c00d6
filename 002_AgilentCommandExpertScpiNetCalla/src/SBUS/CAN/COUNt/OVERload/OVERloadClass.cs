/*
 * Exposes the SCPI node "SBUS:CAN:COUNt:OVERload" as a query-only object: the constructor resolves
 * the node's behavior once, and both QueryTimeout and Query work through syntax 0 of it, with
 * Query returning the first result unboxed as an int.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.CAN.COUNt.OVERload
{
    public class OVERloadClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal OVERloadClass(ISource rh)
        {
            try
            {
                // A NullReferenceException here is swallowed, leaving _behavior null, so every
                // member later throws on first use.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:COUNt:OVERload")).Resource;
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
            frameCount = (int) resultParameters[0];
        }
        #endregion
    }
}
