/*
 * Wraps the HARDcopy:INKSaver node. Three Command overloads take a bool, an int or a string and
 * all invoke syntax 0; Query reads the state back through syntax 1 as a bool. The timeout
 * properties address those same two indices, so CommandTimeout covers every overload.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.INKSaver
{
    public class INKSaverClass
    {
        /// <summary>
        /// Resolved once from the shared source; null if the lookup threw a NullReferenceException,
        /// and each member then throws when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal INKSaverClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:INKSaver")).Resource;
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
        /// SCPI: [:HARDcopy]:INKSaver {ON|OFF|0|1}
        /// </summary>
        public virtual void Command(bool value)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            // Boolean form: true or false is boxed and sent to syntax 0, the same syntax the int
            // and string forms use.
            tempVar[0] = value;
            inParams = tempVar;
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:INKSaver &lt;value&gt;
        /// </summary>
        public virtual void Command(int value)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = value;
            inParams = tempVar;
            // Integer form, for example Command(0); it reaches the same syntax as Command(false)
            // but carries a boxed int instead of a boxed bool.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:INKSaver &lt;name&gt;
        /// </summary>
        public virtual void Command(string value)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = value;
            inParams = tempVar;
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:INKSaver?
        /// </summary>
        public virtual void Query(out bool value)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // Unboxes the first output slot as bool; any other boxed type throws
            // InvalidCastException, including an int that an int-form command may have used.
            value = (bool)outParams[0];
        }
    }
}
