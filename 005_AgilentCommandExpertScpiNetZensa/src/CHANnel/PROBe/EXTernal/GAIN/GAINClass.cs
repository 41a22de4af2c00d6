namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.GAIN
{

    /// <summary>
    /// Wraps CHANnel:PROBe:EXTernal:GAIN. It sends a gain factor with a reference unit, and it is a
    /// separate type from the CHANnel:PROBe:GAIN class of the same name.
    /// </summary>
    public class GAINClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion



        internal GAINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // On a swallowed NullReferenceException, _behavior stays null and every member
                // below throws on use.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:EXTernal:GAIN")).Resource;
            }
            catch (System.NullReferenceException) { }

        }



        #region Methods

        /// <summary>
        /// Timeout for operations that look like commands, such as Reset.
        /// </summary>
        public virtual int CommandTimeout
        {
            // Slot 0 holds the command syntax and slot 1 the query syntax. Each keeps its own
            // timeout.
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
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double gain_factor, string units)
        {
            // Arguments go in a fixed order: channel, then gain factor, then unit text. The
            // behavior matches them by position.
            object[] args = new object[] { CHANnel_N_, gain_factor, units };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double gain_factor, object units)
        {
            // The object overloads accept DBNull so that callers from database or COM style code
            // can pass "no value".
            object _anyObjectUnits = units;
            // This compares by reference against the DBNull singleton. Any non-DBNull object,
            // including null, is passed through unchanged.
            if ((units == System.DBNull.Value))
            {
                // DBNull becomes null, so the behavior sees an absent optional unit rather than a
                // DBNull instance.
                _anyObjectUnits = null;
            }

            object[] args = new object[] { CHANnel_N_, gain_factor, _anyObjectUnits };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double gain_factor, string gain_factorUnits, string units)
        {
            // This overload attaches a unit to the gain factor itself by wrapping it in a
            // UnitaryValue. For example, 10 with "mV" goes as one value, and the reference unit is
            // still sent as the third argument.
            object[] args = new object[] { CHANnel_N_, new Agilent.CommandExpert.DataModel.UnitaryValue((double)gain_factor, gain_factorUnits), units };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double gain_factor, string gain_factorUnits, object units)
        {
            object _anyObjectUnits = units;
            if ((units == System.DBNull.Value))
            {
                _anyObjectUnits = null;
            }

            object[] args = new object[] { CHANnel_N_, new Agilent.CommandExpert.DataModel.UnitaryValue((double)gain_factor, gain_factorUnits), _anyObjectUnits };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string gain_factor, string units)
        {
            // The gain factor as a string is passed unparsed, so the text reaches the behavior
            // exactly as given.
            object[] args = new object[] { CHANnel_N_, gain_factor, units };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string gain_factor, object units)
        {
            object _anyObjectUnits = units;
            if ((units == System.DBNull.Value))
            {
                _anyObjectUnits = null;
            }

            object[] args = new object[] { CHANnel_N_, gain_factor, _anyObjectUnits };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(int CHANnel_N_, double gain_factor, string units)
        {
            // The int channel overloads mirror the uint ones. Only the boxed type of the first
            // argument differs.
            object[] args = new object[] { CHANnel_N_, gain_factor, units };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(int CHANnel_N_, double gain_factor, object units)
        {
            object _anyObjectUnits = units;
            if ((units == System.DBNull.Value))
            {
                _anyObjectUnits = null;
            }

            object[] args = new object[] { CHANnel_N_, gain_factor, _anyObjectUnits };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(int CHANnel_N_, double gain_factor, string gain_factorUnits, string units)
        {
            object[] args = new object[] { CHANnel_N_, new Agilent.CommandExpert.DataModel.UnitaryValue((double)gain_factor, gain_factorUnits), units };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(int CHANnel_N_, double gain_factor, string gain_factorUnits, object units)
        {
            object _anyObjectUnits = units;
            if ((units == System.DBNull.Value))
            {
                _anyObjectUnits = null;
            }

            object[] args = new object[] { CHANnel_N_, new Agilent.CommandExpert.DataModel.UnitaryValue((double)gain_factor, gain_factorUnits), _anyObjectUnits };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(int CHANnel_N_, string gain_factor, string units)
        {
            object[] args = new object[] { CHANnel_N_, gain_factor, units };
            _behavior.Invoke((int)0, args);
        }
        /// <summary>
        /// Parameters:
        ///  gain_factor (double) - Ratio of IC signal units to output signal units
        ///  units (values - Gain Reference Units) - Reference Signal Units:
        ///  ALL  ("-Total", "-V", "-AW", "-AU", "-A", "-PA", "-OHM", "-DEG", "-C", "-Per", "-N", "-DEGs", "-CELs", "-WmK", "-V\/C", "-PPM\/C")
        /// </summary>
        public virtual void Command(int CHANnel_N_, string gain_factor, object units)
        {
            object _anyObjectUnits = units;
            if ((units == System.DBNull.Value))
            {
                _anyObjectUnits = null;
            }

            object[] args = new object[] { CHANnel_N_, gain_factor, _anyObjectUnits };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out double gain_factor, out string units)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // The query returns two results in order: factor first, then unit. Each cast throws if
            // the boxed type differs.
            gain_factor = (double)outs[0];
            units = (string)outs[1];
        }
        public virtual void Query(int CHANnel_N_, out double gain_factor, out string units)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            gain_factor = (double)outs[0];
            units = (string)outs[1];
        }



        #endregion methods
    }

}
