using System;
using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.STARt
{
    /// <summary>
    /// Initiates a hardcopy operation.
    /// </summary>
    public class STARtClass
    {
        private IBehavior _behavior;
        
        internal STARtClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // later call on this object throws.
                this._behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("HARDcopy:STARt")).Resource;
            }
            catch (NullReferenceException)
            {
                // target does not have the required node or keyword
            }
        }
        
        /// <summary>
        /// Get/Set CommandTimeout (ms).
        /// This is the default timeout for all commands in this node.
        /// This can be overridden by using a different CommandTimeout directly on the command.
        /// <para>Range (ms):  ((-2147483648 to 2147483647))</para>
        /// </summary>
        public virtual int CommandTimeout
        {
            get
            {
                // This node is command-only, so syntax 0 is its single form. There is no query
                // timeout.
                return ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
            }
        }
        
        /// <summary>
        /// <para>This is the underlying command function that is used by other start command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command()
        {
            object[] commandParams;
            commandParams = new object[0];
            // The command takes no parameters, so an empty array is passed rather than null.
            _behavior.Invoke(0, commandParams);
        }
    }
}
