/*
 * Wraps the node at TRIGger:ADVanced:TV:UDTV:SOURce so a source string can be written and queried.
 * The constructor resolves the node once. Writes use syntax 0 and reads use syntax 1, and the two
 * timeout properties tune those same two syntaxes independently.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.SOURce
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SOURceClass
    {
        /// <summary>
        /// Set only by the constructor's lookup. It keeps its default null when that lookup throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal SOURceClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:TV:UDTV:SOURce")).Resource));
            }
            catch (NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                // Index 1 pairs with Invoke(1) in Query, so changing this leaves the write timeout
                // at index 0 untouched.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string source)
        {
            object[] inArgs;
            object[] args = new object[1];
            args[0] = source;
            inArgs = args;
            // Sends the string as a single argument on the write syntax.
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out string source)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            // The reply is taken from the first output slot. The cast passes null through and
            // throws on any non-string value.
            source = ((string)(outArgs[0]));
        }
    }
}
