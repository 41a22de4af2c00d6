/*
 * Wraps the settable SCPI node "SBUS:DISPlay", whose behavior carries two syntaxes: index 0 for
 * the command form and index 1 for the query form. Each timeout property targets the syntax its
 * matching Invoke call uses, the three Command overloads pass a single bool, int or string
 * argument to syntax 0, and Query reads a bool back from syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.DISPlay
{
    public class DISPlayClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal DISPlayClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:DISPlay")).Resource;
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

        /// <summary>
        /// Index 1 must stay paired with Query's Invoke(1, ...); changing one without the other
        /// would set the timeout on the wrong syntax.
        /// </summary>
        public virtual int QueryTimeout
        {
            get { return ((IScpiBehaviorDescription) (_behavior.Syntaxes[1])).Timeout; }
            set { ((IScpiBehaviorDescription) (_behavior.Syntaxes[1])).Timeout = value; }
        }
        /// <summary>
        /// The overloads differ only in the boxed type handed to Invoke; no formatting of the value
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
            display = (bool) resultParameters[0];
        }
        #endregion
    }
}
