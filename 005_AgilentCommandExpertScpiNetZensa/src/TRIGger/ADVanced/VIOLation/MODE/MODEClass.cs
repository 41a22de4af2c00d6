/*
 * Wraps the node at TRIGger:ADVanced:VIOLation:MODE so a mode string can be written and read back.
 * The constructor resolves the node once into _behavior. Command goes through syntax 0 and Query
 * through syntax 1, the slots that CommandTimeout and QueryTimeout read and set.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.MODE
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class MODEClass
    {
        /// <summary>
        /// Assigned only in the constructor. It is null when the lookup threw
        /// NullReferenceException, which is caught.
        /// </summary>
        private IBehavior _behavior;
        
        internal MODEClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:MODE")).Resource));
            }
            catch (NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Index 0 is the write syntax, the one used by Invoke(0) in Command.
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
        
        public virtual void Command(string mode)
        {
            object[] inArgs;
            object[] args = new object[1];
            args[0] = mode;
            inArgs = args;
            // Sends the mode text as the single argument on syntax 0.
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out string mode)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            // Sends no arguments and reads the first output entry. Null passes through as null,
            // and a non-string value throws InvalidCastException.
            mode = ((string)(outArgs[0]));
        }
    }
}
