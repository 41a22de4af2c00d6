using System;
using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HWERegister.EVENt
{
    /// <summary>
    /// Query the hardware event register and return a numeric bit mask representing the bits set in the register. 
    /// </summary>
    public class EVENtClass
    {
        private IBehavior _behavior;
        
        internal EVENtClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // later call on this object throws.
                this._behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("HWERegister:EVENt")).Resource;
            }
            catch (NullReferenceException)
            {
                // target does not have the required node or keyword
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
                // This node is query-only, so index 0 is its query syntax. There is no command
                // timeout.
                return ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
            }
        }
        
        /// <summary>
        /// <para>This is the underlying query function that is used by other event query functions.</para>
        /// <para>You can use this to send the query directly.</para>
        /// </summary>
        public virtual void Query(out int value)
        {
            object[] queryParams;
            queryParams = new object[0];
            // Index 0 is used because the query is the only syntax on this node.
            object[] result = _behavior.Invoke(0, queryParams);
            // The reply is the register bit mask as a boxed int. Any other type makes the cast
            // throw InvalidCastException.
            value = ((int)(result[0]));
        }
    }
}
