/*
 * Wraps the SCPI node at path HARDcopy:AREA as a setting that can be both written and read back.
 * Command sends a string through syntax 0. Query invokes syntax 1 with no arguments and returns
 * its first result as a string. Each timeout property edits the syntax that its matching method
 * uses.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.AREA
{
    public class AREAClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during the lookup is swallowed and leaves _behavior null, so
        /// every later member throws on that null field.
        /// </summary>
        internal AREAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        try
        {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:AREA")).Resource));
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

        /// <summary>
        /// Uses index 1 because Query invokes syntax 1. Changing this value does not affect
        /// Command.
        /// </summary>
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

        public virtual void Command(string hardArea)
        {
            object[] behParams = new object[] {
                    hardArea};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        /// <summary>
        /// The cast to string returns null if result[0] is null. It throws if result[0] holds a
        /// non-string value.
        /// </summary>
        public virtual void Query(out string hardArea)
        {
            object[] behParams = new object[0];
            object[] result = this._behavior.Invoke(1, behParams);
            hardArea = ((string)(result[0]));
        }
    }
}
