/*
 * Wraps the SCPI node "SBUS:FLEXray:COUNt:TOTal" for querying only; the constructor looks up and
 * keeps the node's behavior, and QueryTimeout and Query both operate on syntax 0 of it, with Query
 * returning the first result as an int.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.TOTal
{
    public class TOTalClass
    {
        #region Private member variables
        /// <summary>
        /// Shared by all members; it stays null when the constructor's lookup throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal TOTalClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:FLEXray:COUNt:TOTal")).Resource;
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
