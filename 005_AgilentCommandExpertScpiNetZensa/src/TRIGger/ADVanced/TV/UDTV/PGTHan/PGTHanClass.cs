/*
 * Wraps the node at TRIGger:ADVanced:TV:UDTV:PGTHan, which takes a numeric lower_limit and returns
 * it as a double. The constructor resolves the node once. All three Command overloads share syntax
 * 0 and differ only in what they place in the single argument slot: a bare double, a UnitaryValue
 * that carries the number with a unit string, or raw text. Query reads through syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.PGTHan
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PGTHanClass
    {
        /// <summary>
        /// Filled by the constructor's lookup and left null if that lookup threw
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal PGTHanClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:TV:UDTV:PGTHan")).Resource));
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
        
        public virtual void Command(double lower_limit)
        {
            object[] inArgs;
            object[] args = new object[1];
            // The double is boxed as is, with no unit. Command(0.5) sends { 0.5 }.
            args[0] = lower_limit;
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Command(double lower_limit, string lower_limitUnits)
        {
            object[] inArgs;
            object[] args = new object[1];
            // The number and unit are combined into one argument rather than two. Command(2.5,
            // "s") sends a one-element array holding a UnitaryValue built from 2.5 and "s", so the
            // argument count matches the other overloads.
            args[0] = new UnitaryValue(lower_limit, lower_limitUnits);
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Command(string lower_limit)
        {
            object[] inArgs;
            object[] args = new object[1];
            // Lets a caller pass a value already written as text; it goes out as a string on the
            // same syntax slot.
            args[0] = lower_limit;
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out double lower_limit)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            // Unboxes to double, which succeeds only if Invoke returned a boxed double. An int
            // reply or a null entry throws.
            lower_limit = ((double)(outArgs[0]));
        }
    }
}
