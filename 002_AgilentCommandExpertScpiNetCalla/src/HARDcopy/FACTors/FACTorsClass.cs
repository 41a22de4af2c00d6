using System;
using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FACTors
{
    /// <summary>
    /// Selects whether the current scaling factor settings for each available file format should be used for printing. 
    /// </summary>
    public class FACTorsClass
    {
        private IBehavior _behavior;
        
        internal FACTorsClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // later call on this object throws.
                this._behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("HARDcopy:FACTors")).Resource;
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
                // Syntax 0 is the command form. All three Command overloads share this timeout.
                return ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
            }
        }
        
        /// <summary>
        /// Get/Set QueryTimeout (ms).
        /// This is the default timeout for all queries in this node.
        /// This can be overridden by using a different QueryTimeout directly on the query.
        /// <para>Range (ms):  ((-2147483648 to 2147483647))</para>
        /// </summary>
        public virtual int QueryTimeout
        {
            get
            {
                // Syntax 1 is the query form and must match the index that Query uses.
                return ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        /// <summary>
        /// <para>This is the underlying command function that is used by other factors command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(bool factors)
        {
            // The bool, int and string overloads all invoke the same command syntax 0. They differ
            // only in the boxed type handed to the behavior.
            object[] commandParams;
            commandParams = new object[] {
                    factors};
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying command function that is used by other factors command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(int factors)
        {
            // The int form is passed through unchanged. Nothing here limits it to 0 or 1.
            object[] commandParams;
            commandParams = new object[] {
                    factors};
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying command function that is used by other factors command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(string factors)
        {
            // The string is sent as given. Its spelling is not validated in this method.
            object[] commandParams;
            commandParams = new object[] {
                    factors};
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying query function that is used by other factors query functions.</para>
        /// <para>You can use this to send the query directly.</para>
        /// </summary>
        public virtual void Query(out bool factors)
        {
            object[] queryParams;
            queryParams = new object[0];
            // Index 1 selects the query syntax, which takes no parameters.
            object[] result = _behavior.Invoke(1, queryParams);
            // The reply must already be a boxed bool, or the unboxing cast throws
            // InvalidCastException.
            factors = ((bool)(result[0]));
        }
    }
}
