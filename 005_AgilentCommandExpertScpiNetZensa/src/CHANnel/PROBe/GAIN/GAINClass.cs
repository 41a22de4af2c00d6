/*
 * Wraps CHANnel:PROBe:GAIN, a node separate from EXTernal:GAIN, which takes a numeric factor; here
 * the gain is a string in both directions. Construction resolves the node once. Command sends the
 * channel and the gain through syntax 0, and Query returns the gain string through syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.GAIN
{

    public class GAINClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal GAINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // If this throws NullReferenceException, _behavior stays null and the timeouts,
                // Command and Query all throw on first use.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:GAIN")).Resource;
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
            // Index 0 is also the index Command passes to Invoke, so this sets how long a gain
            // write may take.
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
        /// The uint and int overloads build the same argument list; only the boxed type of the
        /// channel differs.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string gain)
        {
            object[] args = new object[] { CHANnel_N_, gain };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(int CHANnel_N_, string gain)
        {
            object[] args = new object[] { CHANnel_N_, gain };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out string gain)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // The cast fails with InvalidCastException if the behavior returns anything other than
            // a string or null.
            gain = (string)outs[0];
        }
        public virtual void Query(int CHANnel_N_, out string gain)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            gain = (string)outs[0];
        }



        #endregion methods
    }

}
