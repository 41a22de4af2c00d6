/*
 * Turns a two-state setting at MEASure:JITTer:STATistics into typed calls. Three Command overloads
 * accept a bool, an int or a string, and all invoke syntax 0 with that one value. Query invokes
 * syntax 1 and returns the first result as bool. The behavior resolved in the constructor is the
 * shared state behind every member.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.STATistics
{
    using System;
    using System.CodeDom.Compiler;

    public class STATisticsClass
    {

        /// <summary>
        /// Null after a NullReferenceException in the lookup; every member then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal STATisticsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:STATistics")).Resource));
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

        public virtual void Command(bool boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(int boolean)
        {
            // The int is passed as is, with no mapping to true or false here; values other than 0
            // and 1 reach the behavior unchanged.
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(string boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out bool statistics)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // Unboxing: the first result must be a boxed bool, so an integer reply such as 1 would
            // throw InvalidCastException here.
            statistics = ((bool)(result[0]));
        }
    }
}
