/*
 * Wraps the node at TRIGger:ADVanced:VIOLation:PWIDth:WIDTh, which takes a width and returns it as
 * a double. The node is resolved once in the constructor. The three Command overloads all write
 * through syntax 0 with exactly one argument: a plain double, a UnitaryValue joining the number
 * and a unit string, or text. Query reads through syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.WIDTh
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class WIDThClass
    {
        /// <summary>
        /// Holds the node from the constructor's lookup. It is null if that lookup raised
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal WIDThClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:PWIDth:WIDTh")).Resource));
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
        
        public virtual void Command(double width)
        {
            object[] inArgs;
            object[] args = new object[1];
            // The width is boxed without units. Command(0.002) sends { 0.002 }.
            args[0] = width;
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Command(double width, string widthUnits)
        {
            object[] inArgs;
            object[] args = new object[1];
            // The value and unit travel together as one UnitaryValue, not as two array entries.
            // Command(2.0, "s") sends a single element built from 2.0 and "s".
            args[0] = new UnitaryValue(width, widthUnits);
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Command(string width)
        {
            object[] inArgs;
            object[] args = new object[1];
            // Raw text is forwarded unchanged on the same write syntax.
            args[0] = width;
            inArgs = args;
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out double width)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            // The reply must be a boxed double. A boxed int, or a null entry, throws rather than
            // converting.
            width = ((double)(outArgs[0]));
        }
    }
}
