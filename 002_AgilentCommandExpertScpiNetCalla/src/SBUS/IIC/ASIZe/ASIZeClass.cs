/*
 * Wraps the SCPI node "SBUS:IIC:ASIZe" with separate command and query syntaxes on one behavior.
 * Syntax 0 is used by CommandTimeout and by Command, which passes the size string as its only
 * argument; syntax 1 is used by QueryTimeout and by Query, which casts the first result to string.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.IIC.ASIZe
{
    public class ASIZeClass
    {
        #region Private member variables
        private IBehavior _behavior;
        #endregion

        #region Constructor

        internal ASIZeClass(ISource rh)
        {
            try
            {
                _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:IIC:ASIZe")).Resource;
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
        /// Index 1 matches the Invoke(1, ...) in Query.
        /// </summary>
        public virtual int QueryTimeout
        {
            get { return ((IScpiBehaviorDescription) (_behavior.Syntaxes[1])).Timeout; }
            set { ((IScpiBehaviorDescription) (_behavior.Syntaxes[1])).Timeout = value; }
        }
        public virtual void Command(string size)
        {
            object[] parameters = new object[] {size};
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// A null first result gives a null string; a non-string result throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string mode) 
        {
            object[] parameters = new object[0];
            object[] resultParameters = _behavior.Invoke(1, parameters);
            mode = (string) resultParameters[0];
        }
        #endregion
    }
}
