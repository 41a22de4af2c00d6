/*
 * Wraps the single instrument node at the hierarchy path TRIGger:ADVanced:TV:UDTV:EDGE so a caller
 * can write a string setting and read it back. The constructor resolves the node once into
 * _behavior. The two timeout properties and both methods then work through that one object, with
 * syntax slot 0 used for writing and slot 1 for reading.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.EDGE
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class EDGEClass
    {
        /// <summary>
        /// Assigned only in the constructor. It stays null if the node lookup threw
        /// NullReferenceException, because that exception is caught and construction still
        /// completes.
        /// </summary>
        private IBehavior _behavior;
        
        internal EDGEClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:TV:UDTV:EDGE")).Resource));
            }
            catch (NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Index 0 is the same syntax that Command selects with Invoke(0), so this timeout
                // applies to writes, while QueryTimeout uses index 1 to match Query.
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
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string edge)
        {
            object[] inArgs;
            object[] args = new object[1];
            args[0] = edge;
            inArgs = args;
            // Sends a one-element argument array through syntax 0, so this call is bound by
            // CommandTimeout.
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out string edge)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            // Query passes an empty argument array and expects the reply in outArgs[0]. The cast
            // gives null for a null entry and throws InvalidCastException if the entry is not a
            // string.
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            edge = ((string)(outArgs[0]));
        }
    }
}
