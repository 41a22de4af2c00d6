/*
 * Sets and reads an integer count at MEASure:JITTer:TRENd:SMOoth:POINts. Both Command overloads
 * invoke syntax 0 with one value, an int or a string, and Query invokes syntax 1 and unboxes the
 * first result as int. The timeout properties change the Timeout of those same syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.POINts
{
    using System;
    using System.CodeDom.Compiler;

    public class POINtsClass
    {

        /// <summary>
        /// Null after a failed lookup in the constructor, which makes every member throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal POINtsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:TRENd:SMOoth:POINts")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(int points)
        {
            object[] dispParams = new object[] {
                    points};
            // No range check is made here, so zero or negative counts reach the behavior as given.
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(string points)
        {
            object[] dispParams = new object[] {
                    points};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out int value)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // Unboxing needs a boxed int exactly; a boxed long or double throws
            // InvalidCastException.
            value = ((int)(result[0]));
        }
    }
}
