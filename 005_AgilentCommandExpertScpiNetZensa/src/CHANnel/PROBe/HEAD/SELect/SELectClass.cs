/*
 * Wraps CHANnel:PROBe:HEAD:SELect, which chooses the probe head a channel uses. The constructor
 * resolves the node once. Command sends the channel with the head as an int or a string through
 * syntax 0, and Query sends the channel and reads the current selection back as a string through
 * syntax 1. The head can go in as either type but comes back only as a string, so callers who
 * compare results must parse or format it themselves.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.SELect
{

    public class SELectClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal SELectClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // A NullReferenceException from the lookup is caught and _behavior is left null;
                // every member below then throws on first use.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:HEAD:SELect")).Resource;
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
        /// Timeout for operations that look like queries, such as *IDN?
        /// </summary>
        public virtual int QueryTimeout
        {
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            // Changing this affects the Query overloads, which invoke index 1.
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// Parameters:
        ///  head_list_number (list_number) - P00000, P00001, ... P00024
        /// </summary>
        public virtual void Command(uint CHANnel_N_, int head_list_number)
        {
            // The head number is passed as a plain int; any mapping to the listed identifier form
            // is left to the behavior.
            object[] args = new object[] { CHANnel_N_, head_list_number };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  head_list_number (list_number) - P00000, P00001, ... P00024
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string head_list_number)
        {
            // The string form lets a caller pass the identifier text directly; it is not checked
            // here.
            object[] args = new object[] { CHANnel_N_, head_list_number };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  head_list_number (list_number) - P00000, P00001, ... P00024
        /// </summary>
        public virtual void Command(int CHANnel_N_, int head_list_number)
        {
            object[] args = new object[] { CHANnel_N_, head_list_number };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  head_list_number (list_number) - P00000, P00001, ... P00024
        /// </summary>
        public virtual void Command(int CHANnel_N_, string head_list_number)
        {
            object[] args = new object[] { CHANnel_N_, head_list_number };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out string @string)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // outs[0] must be a string or null, or the cast throws InvalidCastException.
            @string = (string)outs[0];
        }
        public virtual void Query(int CHANnel_N_, out string @string)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            @string = (string)outs[0];
        }



        #endregion methods
    }

}
