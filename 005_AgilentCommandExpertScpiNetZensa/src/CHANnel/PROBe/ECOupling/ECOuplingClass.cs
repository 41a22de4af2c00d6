/*
 * Wraps the CHANnel:PROBe:ECOupling node of the instrument's SCPI tree. The constructor resolves
 * that node to a behavior object once, and every later member forwards to it. Command sends a
 * channel number and a coupling string through syntax index 0. Query sends only the channel and
 * reads one string back through index 1, the same indexes the two timeout properties edit.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.ECOupling
{

    public class ECOuplingClass
    {
        #region private data
        /// <summary>
        /// Stays null when the lookup in the constructor throws NullReferenceException; every
        /// member then fails with NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal ECOuplingClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // Only NullReferenceException is caught, so a null rh or a null node from GetNode
                // leaves _behavior null; a Resource of another type still throws
                // InvalidCastException from here.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:ECOupling")).Resource;
            }
            catch (System.NullReferenceException) { }

        }



        #region Methods

        /// <summary>
        /// Timeout for operations that look like commands, such as Reset.
        /// </summary>
        public virtual int CommandTimeout
        {
            // Syntaxes[0] is the syntax that Command invokes as index 0, so this timeout governs
            // those calls.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }

        /// <summary>
        /// Timeout for operations that look like queries, such as *IDN?
        /// </summary>
        public virtual int QueryTimeout
        {
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }


        /// <summary>
        /// The uint and int overloads differ only in how the channel is boxed; the behavior
        /// receives it as that type.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string ecoupling)
        {
            object[] args = new object[] { CHANnel_N_, ecoupling };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(int CHANnel_N_, string ecoupling)
        {
            object[] args = new object[] { CHANnel_N_, ecoupling };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out string ecoupling)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // outs[0] is the first returned value; the cast throws InvalidCastException if it is
            // not a string, while a null passes through.
            ecoupling = (string)outs[0];
        }
        public virtual void Query(int CHANnel_N_, out string ecoupling)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            ecoupling = (string)outs[0];
        }



        #endregion methods
    }

}
