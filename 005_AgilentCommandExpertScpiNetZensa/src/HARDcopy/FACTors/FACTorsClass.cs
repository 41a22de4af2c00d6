/*
 * Wraps the SCPI node at path HARDcopy:FACTors as an on/off setting. The three Command overloads
 * accept the flag as a bool, an int or a string, and each sends it unchanged through syntax 0.
 * Query reads the setting back through syntax 1 as an int. CommandTimeout and QueryTimeout tune
 * those two syntaxes separately.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.FACTors
{
    public class FACTorsClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during the lookup is swallowed and leaves _behavior null, so
        /// every later member throws on that null field.
        /// </summary>
        internal FACTorsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        try
        {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:FACTors")).Resource));
        }
        catch (System.NullReferenceException unused)
        {
        }
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// No conversion happens here. The behavior receives a boxed bool, a boxed int or a string,
        /// depending on which overload the caller picks.
        /// </summary>
        public virtual void Command(bool boolean)
        {
            object[] behParams = new object[] {
                    boolean};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int boolean)
        {
            object[] behParams = new object[] {
                    boolean};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(string boolean)
        {
            object[] behParams = new object[] {
                    boolean};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        /// <summary>
        /// The value comes back as an int even though Command accepts a bool.
        /// </summary>
        public virtual void Query(out int factors)
        {
            object[] behParams = new object[0];
            object[] result = this._behavior.Invoke(1, behParams);
            // Unboxing to int throws if result[0] is null or holds any type other than a boxed
            // int, for example a boxed bool or a string.
            factors = ((int)(result[0]));
        }
    }
}
