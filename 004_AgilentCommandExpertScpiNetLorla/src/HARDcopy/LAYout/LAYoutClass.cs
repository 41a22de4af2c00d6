/*
 * Wraps the HARDcopy:LAYout node. The layout is set as a string through syntax 0 and read back as
 * a string through syntax 1, both via the behavior looked up once at construction. The timeout
 * properties point at the same two indices.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.LAYout
{
    public class LAYoutClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal LAYoutClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:LAYout")).Resource;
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
        /// SCPI: [:HARDcopy]:LAYout &lt;value&gt;
        /// </summary>
        public virtual void Command(string layout)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = layout;
            inParams = tempVar;
            // The layout text is passed unchanged as the only argument; no value checking happens
            // before Invoke.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:LAYout?
        /// </summary>
        public virtual void Query(out string layout)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // An empty input array is passed for the query. A null first output slot gives a null
            // layout, and any non-string value throws InvalidCastException.
            layout = (string)outParams[0];
        }
    }
}
