using System;
using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PDRiver
{
    /// <summary>
    /// Selects the printer action printer driver.  
    /// </summary>
    public class PDRiverClass
    {
        private IBehavior _behavior;
        
        internal PDRiverClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // later call on this object throws.
                this._behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("HARDcopy:PDRiver")).Resource;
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
                // Syntax 0 is the command form that selects the driver.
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
        /// <para>This is the underlying command function that is used by other driver command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(string driver)
        {
            object[] commandParams;
            commandParams = new object[] {
                    driver};
            // The driver name is forwarded as given, with no validation.
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying query function that is used by other driver query functions.</para>
        /// <para>You can use this to send the query directly.</para>
        /// </summary>
        public virtual void Query(out string driver)
        {
            object[] queryParams;
            queryParams = new object[0];
            // Index 1 selects the query syntax with no parameters.
            object[] result = _behavior.Invoke(1, queryParams);
            // The first result element must be a string, or this cast throws InvalidCastException.
            driver = ((string)(result[0]));
        }
    }
}
