/*
 * Wraps CHANnel:PROBe:EXTernal:UNITs, which holds a unit display text for each channel. The
 * constructor resolves the node once. Command passes the channel and the text through syntax 0,
 * and Query passes the channel and reads a string back through syntax 1, matching the indexes the
 * timeout properties use.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.UNITs
{

    public class UNITsClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal UNITsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // Only NullReferenceException is swallowed; in that case _behavior stays null and
                // each later member throws on it.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:EXTernal:UNITs")).Resource;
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
            // Setting this changes the timeout stored on syntax description 0, so it holds for
            // every later Command call through this behavior.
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
        /// Parameters:
        ///  chanUnitsTxt (OneOf - ExternalUnits) - External probe unit display text
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string chanUnitsTxt)
        {
            // The text goes out unchanged; the doc comment calls it one of a fixed set of values,
            // but nothing here checks it, so any string reaches the behavior as given.
            object[] args = new object[] { CHANnel_N_, chanUnitsTxt };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  chanUnitsTxt (OneOf - ExternalUnits) - External probe unit display text
        /// </summary>
        public virtual void Command(int CHANnel_N_, string chanUnitsTxt)
        {
            object[] args = new object[] { CHANnel_N_, chanUnitsTxt };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out string chanUnitsTxt)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // A non-string result throws InvalidCastException; a null result is returned as null.
            chanUnitsTxt = (string)outs[0];
        }
        public virtual void Query(int CHANnel_N_, out string chanUnitsTxt)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            chanUnitsTxt = (string)outs[0];
        }



        #endregion methods
    }

}
