using System;
using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PRINter.LIST
{
    /// <summary>
    /// Queries all the name of printer in the installed printer list.
    /// </summary>
    public class LISTClass
    {
        private IBehavior _behavior;
        
        internal LISTClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // later call on this object throws.
                this._behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("HARDcopy:PRINter:LIST")).Resource;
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
                // This node is query-only, so its only syntax, at index 0, is the query. There is
                // no command timeout to set here.
                return ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
            }
        }
        
        /// <summary>
        /// <para>This is the underlying query function that is used by other list query functions.</para>
        /// <para>You can use this to send the query directly.</para>
        /// </summary>
        public virtual void Query(out string list)
        {
            object[] queryParams;
            queryParams = new object[0];
            // Index 0 is used here because the query is the only syntax. Index 1 would not apply
            // to this node.
            object[] result = _behavior.Invoke(0, queryParams);
            // The whole printer list arrives as one string and is not split here.
            list = ((string)(result[0]));
        }
    }
}
