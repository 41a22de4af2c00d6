/*
 * Wraps the HARDcopy:NETWork:PASSword node as write-only. Command sends the value through syntax
 * 0, and CommandTimeout adjusts that syntax. No query syntax is used, so the class gives no way to
 * read the value back.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.PASSword
{
    public class PASSwordClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal PASSwordClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:NETWork:PASSword")).Resource;
            }
            catch (System.NullReferenceException)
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
        /// SCPI: [:HARDcopy]:NETWork:PASSword &lt;value&gt;
        /// </summary>
        public virtual void Command(string password)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = password;
            inParams = tempVar;
            // The password string is placed in the argument array as given and passed to syntax 0.
            this._behavior.Invoke(0, inParams);
        }
    }
}
