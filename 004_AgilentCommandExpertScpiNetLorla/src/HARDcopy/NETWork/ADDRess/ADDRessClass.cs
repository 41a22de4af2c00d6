/*
 * Wraps the HARDcopy:NETWork:ADDRess node. The address is set as a string through syntax 0 and
 * read back as a string through syntax 1. The two timeout properties adjust those same two syntax
 * descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.ADDRess
{
    public class ADDRessClass
    {
        /// <summary>
        /// Looked up under the three-level path HARDcopy:NETWork:ADDRess; null after a swallowed
        /// NullReferenceException, in which case every member throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal ADDRessClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:NETWork:ADDRess")).Resource;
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
        /// SCPI: [:HARDcopy]:NETWork:ADDRess &lt;value&gt;
        /// </summary>
        public virtual void Command(string address)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = address;
            inParams = tempVar;
            // The address string goes through unchanged as the single argument; its format is not
            // checked here.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:NETWork:ADDRess?
        /// </summary>
        public virtual void Query(out string address)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // The query sends no arguments and takes the first output slot as a string; a null
            // slot gives null, and another type throws InvalidCastException.
            address = (string)outParams[0];
        }
    }
}
