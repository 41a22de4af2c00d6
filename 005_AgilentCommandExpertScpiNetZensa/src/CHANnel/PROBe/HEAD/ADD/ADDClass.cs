namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.ADD
{

    /// <summary>
    /// Wraps CHANnel:PROBe:HEAD:ADD. It offers only a command timeout because this node has no
    /// query form.
    /// </summary>
    public class ADDClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal ADDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // A swallowed NullReferenceException leaves _behavior null, so Command and
                // CommandTimeout throw on use.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:HEAD:ADD")).Resource;
            }
            catch (System.NullReferenceException) { }

        }



        #region Methods

        /// <summary>
        /// Timeout for operations that look like commands, such as Reset.
        /// </summary>
        public virtual int CommandTimeout
        {
            // Only syntax slot 0 is touched here. There is no QueryTimeout for this node.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }


        /// <summary>
        /// Parameters:
        ///  head (list_number) - P00001, P00002, ... P00024
        ///  label (name) - Probe label
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string head, string label)
        {
            // The order is channel, head, label. The head is a list-number string such as P00001.
            object[] args = new object[] { CHANnel_N_, head, label };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  head (list_number) - P00001, P00002, ... P00024
        ///  label (name) - Probe label
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string head, object label)
        {
            // DBNull for the label maps to null so that the behavior treats it as an omitted
            // label. Any other object, including null, is passed through.
            object _anyObjectLabel = label;
            if ((label == System.DBNull.Value))
            {
                _anyObjectLabel = null;
            }

            object[] args = new object[] { CHANnel_N_, head, _anyObjectLabel };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  head (list_number) - P00001, P00002, ... P00024
        ///  label (name) - Probe label
        /// </summary>
        public virtual void Command(int CHANnel_N_, string head, string label)
        {
            object[] args = new object[] { CHANnel_N_, head, label };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  head (list_number) - P00001, P00002, ... P00024
        ///  label (name) - Probe label
        /// </summary>
        public virtual void Command(int CHANnel_N_, string head, object label)
        {
            object _anyObjectLabel = label;
            if ((label == System.DBNull.Value))
            {
                _anyObjectLabel = null;
            }

            object[] args = new object[] { CHANnel_N_, head, _anyObjectLabel };
            _behavior.Invoke((int)0, args);
        }



        #endregion methods
    }

}
