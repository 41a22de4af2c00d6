using System;
using System.Runtime.CompilerServices;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.GRAYscale
{
    /// <summary>
    /// Indicates whether colors should be translated to shades of gray (TRUE) or not (FALSE).
    /// </summary>
    public class GRAYscaleClass
    {
        private IBehavior _behavior;
        
        internal GRAYscaleClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // later call on this object throws.
                this._behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("HARDcopy:GRAYscale")).Resource;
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
                // Syntax 0 is the command form. The bool, int and string overloads all use this
                // timeout.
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
        /// <para>This is the underlying command function that is used by other gray command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(bool gray)
        {
            // All three overloads send through syntax 0. Only the boxed argument type differs.
            object[] commandParams;
            commandParams = new object[] {
                    gray};
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying command function that is used by other gray command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(int gray)
        {
            // The int is forwarded unchanged. No range check is made here.
            object[] commandParams;
            commandParams = new object[] {
                    gray};
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying command function that is used by other gray command functions.</para>
        /// <para>You can use this to send the command directly.</para>
        /// </summary>
        public virtual void Command(string gray)
        {
            // The string is forwarded as given, with no validation.
            object[] commandParams;
            commandParams = new object[] {
                    gray};
            _behavior.Invoke(0, commandParams);
        }
        
        /// <summary>
        /// <para>This is the underlying query function that is used by other gray query functions.</para>
        /// <para>You can use this to send the query directly.</para>
        /// </summary>
        public virtual void Query(out bool gray)
        {
            object[] queryParams;
            queryParams = new object[0];
            // Index 1 selects the query syntax with no parameters.
            object[] result = _behavior.Invoke(1, queryParams);
            // The reply must be a boxed bool, or the cast throws InvalidCastException.
            gray = ((bool)(result[0]));
        }
    }
}
