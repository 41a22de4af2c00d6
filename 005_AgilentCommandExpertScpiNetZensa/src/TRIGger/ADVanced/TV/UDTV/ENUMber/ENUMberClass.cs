/*
 * Wraps the node at TRIGger:ADVanced:TV:UDTV:ENUMber, which takes an integer count, or a count
 * given as text, and returns the count as an int. The constructor resolves the node once. Both
 * Command overloads go through syntax 0 and the query goes through syntax 1, the same slots that
 * CommandTimeout and QueryTimeout adjust.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.ENUMber
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class ENUMberClass
    {
        /// <summary>
        /// Set once from the node lookup. It remains null if that lookup raised
        /// NullReferenceException, since the constructor catches it.
        /// </summary>
        private IBehavior _behavior;
        
        internal ENUMberClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:TV:UDTV:ENUMber")).Resource));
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
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Boxes the int into a one-element array. For example, Command(3) passes { 3 } to
        /// Invoke(0, ...).
        /// </summary>
        public virtual void Command(int count)
        {
            object[] inArgs;
            object[] args = new object[1];
            args[0] = count;
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// Takes the same syntax slot as the int overload. Text such as "3" is passed through
        /// unchanged, as a string argument, and no parsing happens here.
        /// </summary>
        public virtual void Command(string count)
        {
            object[] inArgs;
            object[] args = new object[1];
            args[0] = count;
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out int count)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            // Unboxing succeeds only when Invoke returns a boxed int. A boxed long or double, or a
            // null entry, throws instead of converting.
            count = ((int)(outArgs[0]));
        }
    }
}
