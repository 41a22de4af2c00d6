/*
 * Wraps the settable SCPI node "SBUS:MODE" through one behavior with two syntaxes: Command sends
 * the mode string via syntax 0 and Query reads a string back via syntax 1, each with a timeout
 * property on the matching syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.MODE
{
    public class MODEClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal MODEClass(ISource rh)
        {
            try
            {
                // Resolved once here; if the lookup throws NullReferenceException, _behavior stays
                // null and every member below throws on use.
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:MODE")).Resource;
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
        public virtual void Command(string mode)
        {
            object[] parameters = new object[] {mode};
            // The result of the command invocation is discarded.
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(out string mode) 
        {
            object[] parameters = new object[0];
            object[] resultParameters = _behavior.Invoke(1, parameters);
            mode = (string) resultParameters[0];
        }
        #endregion
    }
}
