namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.OFFSet
{

    /// <summary>
    /// Wraps CHANnel:PROBe:EXTernal:OFFSet, which sets the external probe offset per channel.
    /// </summary>
    public class OFFSetClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal OFFSetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // A swallowed NullReferenceException leaves _behavior null, so all members below
                // throw on use.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:EXTernal:OFFSet")).Resource;
            }
            catch (System.NullReferenceException) { }

        }



        #region Methods

        /// <summary>
        /// Timeout for operations that look like commands, such as Reset.
        /// </summary>
        public virtual int CommandTimeout
        {
            // Slot 0 is the command syntax and slot 1 the query syntax. Their timeouts are
            // independent.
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
        /// Parameters:
        ///  offset_value (double) - Volt offset to adjust output signal to allow entering voltages
        ///  appropriate for the IC
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double offset_value)
        {
            // A bare double is sent with no unit attached. How it is scaled is up to the behavior.
            object[] args = new object[] { CHANnel_N_, offset_value };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  offset_value (double) - Volt offset to adjust output signal to allow entering voltages
        ///  appropriate for the IC
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double offset_value, string offset_valueUnits)
        {
            // With a unit string, the value travels as a UnitaryValue. For example, 0.5 with "V"
            // becomes one argument, not two.
            object[] args = new object[] { CHANnel_N_, new Agilent.CommandExpert.DataModel.UnitaryValue((double)offset_value, offset_valueUnits) };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  offset_value (double) - Volt offset to adjust output signal to allow entering voltages
        ///  appropriate for the IC
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string offset_value)
        {
            // A string offset is sent unparsed, which allows forms the double overloads cannot
            // express.
            object[] args = new object[] { CHANnel_N_, offset_value };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  offset_value (double) - Volt offset to adjust output signal to allow entering voltages
        ///  appropriate for the IC
        /// </summary>
        public virtual void Command(int CHANnel_N_, double offset_value)
        {
            object[] args = new object[] { CHANnel_N_, offset_value };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  offset_value (double) - Volt offset to adjust output signal to allow entering voltages
        ///  appropriate for the IC
        /// </summary>
        public virtual void Command(int CHANnel_N_, double offset_value, string offset_valueUnits)
        {
            object[] args = new object[] { CHANnel_N_, new Agilent.CommandExpert.DataModel.UnitaryValue((double)offset_value, offset_valueUnits) };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  offset_value (double) - Volt offset to adjust output signal to allow entering voltages
        ///  appropriate for the IC
        /// </summary>
        public virtual void Command(int CHANnel_N_, string offset_value)
        {
            object[] args = new object[] { CHANnel_N_, offset_value };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out double offset_value)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // The reply is unboxed as double. The cast throws if the behavior returns another
            // numeric type.
            offset_value = (double)outs[0];
        }
        public virtual void Query(int CHANnel_N_, out double offset_value)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            offset_value = (double)outs[0];
        }



        #endregion methods
    }

}
