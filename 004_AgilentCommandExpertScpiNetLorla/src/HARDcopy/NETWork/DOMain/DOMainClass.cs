/*
 * Wraps the HARDcopy:NETWork:DOMain node. The domain is set as a string through syntax 0 and read
 * back through syntax 1, via the behavior resolved once in the constructor. The timeout properties
 * address those same indices.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.DOMain
{
    public class DOMainClass
    {
        /// <summary>
        /// Null if the path lookup threw a NullReferenceException; each timeout property and method
        /// then throws on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal DOMainClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:NETWork:DOMain")).Resource;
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
        /// SCPI: [:HARDcopy]:NETWork:DOMain &lt;value&gt;
        /// </summary>
        public virtual void Command(string domain)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = domain;
            inParams = tempVar;
            // The domain string is boxed into the single argument slot unchanged and sent to
            // syntax 0.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:NETWork:DOMain?
        /// </summary>
        public virtual void Query(out string domain)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // The first output slot is cast to string; a null slot gives null, and a non-string
            // value throws InvalidCastException.
            domain = (string)outParams[0];
        }
    }
}
