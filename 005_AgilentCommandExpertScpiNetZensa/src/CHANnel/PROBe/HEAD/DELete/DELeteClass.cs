/*
 * Wraps CHANnel:PROBe:HEAD:DELete, a write-only node. The constructor resolves it once, and
 * Command sends a channel with a head identifier string through syntax index 0. No query exists,
 * so only CommandTimeout is offered.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.DELete
{

    public class DELeteClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal DELeteClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // A lookup that raises NullReferenceException leaves _behavior null, and later
                // calls throw instead.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:HEAD:DELete")).Resource;
            }
            catch (System.NullReferenceException) { }

        }



        #region Methods

        /// <summary>
        /// Timeout for operations that look like commands, such as Reset.
        /// </summary>
        public virtual int CommandTimeout
        {
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }


        /// <summary>
        /// Parameters:
        ///  chanProbeDeleteHead (list_number) - P00000, P00001, ... P00024
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string chanProbeDeleteHead)
        {
            // The identifier is sent as given; nothing here checks it against the listed range.
            object[] args = new object[] { CHANnel_N_, chanProbeDeleteHead };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  chanProbeDeleteHead (list_number) - P00000, P00001, ... P00024
        /// </summary>
        public virtual void Command(int CHANnel_N_, string chanProbeDeleteHead)
        {
            object[] args = new object[] { CHANnel_N_, chanProbeDeleteHead };
            _behavior.Invoke((int)0, args);
        }



        #endregion methods
    }

}
