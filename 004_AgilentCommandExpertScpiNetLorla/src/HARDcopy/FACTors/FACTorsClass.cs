/*
 * Wraps the HARDcopy:FACTors node. Three Command overloads accept the setting as a bool, an int or
 * a string, and all three invoke syntax 0; Query reads the setting back through syntax 1 as a
 * bool. Because every overload targets the same syntax, CommandTimeout applies to all three, and
 * changing it for one changes it for the others.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.FACTors
{
    public class FACTorsClass
    {
        /// <summary>
        /// Looked up once; if a NullReferenceException was swallowed during the lookup it stays
        /// null, and each later call throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal FACTorsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:FACTors")).Resource;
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
        /// SCPI: [:HARDcopy]:FACTors : 'command 1'
        /// </summary>
        public virtual void Command(bool factors)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = factors;
            inParams = tempVar;
            // The bool is boxed into the single argument slot. Invoke receives only an object, so
            // the overload the caller picks decides just the boxed type.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:FACTors : 'command 2'
        /// </summary>
        public virtual void Command(int factors)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = factors;
            inParams = tempVar;
            // Uses the same syntax index 0 as the bool form; only the boxed type differs, so
            // Command(1) sends a boxed int rather than a boxed true.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:FACTors : 'command 3'
        /// </summary>
        public virtual void Command(string factors)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = factors;
            inParams = tempVar;
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:FACTors?
        /// </summary>
        public virtual void Query(out bool factors)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // The result is unboxed as bool whichever overload set it; a boxed int such as 1 in
            // that slot throws InvalidCastException.
            factors = (bool)outParams[0];
        }
    }
}
