/*
 * Wraps the HARDcopy:APRinter node, which has three syntaxes rather than two. Syntax 0 selects by
 * integer index, syntax 1 selects by name, and syntax 2 reads the selection back as text. Each
 * method builds an argument array and calls Invoke on the behavior found once at construction.
 * Each timeout property reaches the syntax description at the same position, so Command1Timeout
 * and Command2Timeout can hold different values even though both commands set the same SCPI
 * header.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.APRinter
{
    public class APRinterClass
    {
        /// <summary>
        /// Null when the node lookup threw a NullReferenceException; every property and method here
        /// then throws on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal APRinterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:APRinter")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Index 0 here pairs with Invoke(0) in Command1; changing a syntax index in only one of
        /// the two places separates a timeout from its command.
        /// </summary>
        public virtual int Command1Timeout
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

        public virtual int Command2Timeout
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

        public virtual int Query3Timeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:APRinter:SELect &lt;index&gt;
        /// </summary>
        public virtual void Command1(int index)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = index;
            inParams = tempVar;
            // Syntax 0 takes the integer form; Command2 below sends the same header through syntax
            // 1 with a string.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:APRinter:SELect &lt;name&gt;
        /// </summary>
        public virtual void Command2(string name)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = name;
            inParams = tempVar;
            this._behavior.Invoke(1, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:APRinter:SELect?
        /// </summary>
        public virtual void Query3(out string name)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(2, inParams);
            // A string cast accepts null, so a null first slot gives name == null instead of
            // throwing; a value of any other type in that slot throws InvalidCastException.
            name = (string)outParams[0];
        }
    }
}
