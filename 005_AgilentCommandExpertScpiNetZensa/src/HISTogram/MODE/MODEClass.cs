/*
 * Wraps the SCPI node at path HISTogram:MODE as a setting that can be both written and read back.
 * Command sends the mode string through syntax 0. Query invokes syntax 1 with no arguments and
 * returns its first result as a string. Each timeout property edits the syntax that its matching
 * method uses.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.MODE
{
    public class MODEClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during the lookup is swallowed and leaves _behavior null, so
        /// every later member throws on that null field.
        /// </summary>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        try
        {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HISTogram:MODE")).Resource));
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

        public virtual void Command(string mode)
        {
            object[] behParams = new object[] {
                    mode};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        /// <summary>
        /// Sends an empty argument array and casts the first element returned by syntax 1 to
        /// string. A null element yields null, and a non-string value throws.
        /// </summary>
        public virtual void Query(out string mode)
        {
            object[] behParams = new object[0];
            object[] result = this._behavior.Invoke(1, behParams);
            mode = ((string)(result[0]));
        }
    }
}
