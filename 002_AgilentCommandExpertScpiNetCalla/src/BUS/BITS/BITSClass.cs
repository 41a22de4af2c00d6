namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS.BITS {
    using System;
    
    
    /// <summary>
    /// Class which implements command and query BUS:BITS
    /// </summary>
    public class BITSClass {
        
        /// <summary>
        /// Stays null if the BUS:BITS node lookup threw a NullReferenceException; members then fail
        /// on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so a missing node shows up only
        /// when a member is first used.
        /// </summary>
        internal BITSClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:BITS")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under BUS:BITS. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the command syntax used by every Command overload here.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for the queries defined under BUS:BITS. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the query syntax used by both Query overloads.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, string channel_list, bool display) {
            // The order is bus number, channel list string, then display; the list is passed
            // unchanged, for example "b8,b9".
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, string channel_list, int display) {
            // The display value travels as an int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, string channel_list, object display) {
            // DBNull from data sources is turned into a plain null, so Invoke never receives
            // DBNull.Value.
            if ((display == System.DBNull.Value)) {
                display = null;
            }
            // Any object other than DBNull, including null, is passed through as given.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, string channel_list, string display) {
            // The display value travels as a string.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, string channel_list, bool display) {
            // The int bus number is boxed as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, string channel_list, int display) {
            // Both the bus number and display travel as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, string channel_list, object display) {
            // DBNull is mapped to null before packing, as in the uint overload.
            if ((display == System.DBNull.Value)) {
                display = null;
            }
            // Non-DBNull objects are passed through unchanged.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS. Configures which bits are displayed when the format is set to text listing mode. Enables or disables display of bits, and specifies which bits are included in the waveform and where the wave appears.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="channel_list">string with named lists (e.g. "b8,b9")</param>
        /// <param name="display">
        ///                          OFF: do not display bit values <br/>
        /// TOP: display bit values in top window for specified channel range <br/>
        /// BOTTom: display bit values in bottom window for specified channel range <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, string channel_list, string display) {
            // The int bus number is packed with the string display.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    channel_list,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BITS? Queries which bits are being displayed when the format is set to text listing mode.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="bus">bit number</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(uint BUS_n_, out string bus) {
            // Only the bus number is sent; the bit list comes back as one string.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // The `as`-free cast passes null through but throws on any non-string result.
            bus = ((string)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:BITS? Queries which bits are being displayed when the format is set to text listing mode.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="bus">bit number</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(int BUS_n_, out string bus) {
            // Same query with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // A null result stays null; any non-string result throws.
            bus = ((string)(_retValue[0]));
        }
    }
}
