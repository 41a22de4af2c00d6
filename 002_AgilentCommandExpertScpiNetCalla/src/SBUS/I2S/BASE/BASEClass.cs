/*
 * Wraps the settable SCPI node "SBUS:I2S:BASE" with two syntaxes on one behavior: syntax 0 backs
 * CommandTimeout and Command, which sends a single string, and syntax 1 backs QueryTimeout and
 * Query, which returns the first result cast to string.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.I2S.BASE
{
    public class BASEClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal BASEClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:BASE")).Resource;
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
        /// The @ prefix only lets the C# keyword base serve as a parameter name; the value goes
        /// into the array as given.
        /// </summary>
        public virtual void Command(string @base)
        {
            object[] parameters = new object[] {@base};
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(out string @base) 
        {
            object[] parameters = new object[0];
            object[] resultParameters = _behavior.Invoke(1, parameters);
            // A string cast is a reference conversion, so a null first result yields null rather
            // than throwing.
            @base = (string) resultParameters[0];
        }
        #endregion
    }
}
