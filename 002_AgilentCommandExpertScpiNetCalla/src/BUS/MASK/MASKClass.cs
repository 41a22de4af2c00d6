namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS.MASK {
    using System;
    
    
    /// <summary>
    /// Class which implements command and query BUS:MASK
    /// </summary>
    public class MASKClass {
        
        /// <summary>
        /// Stays null if the lookup threw; members then fail on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal MASKClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:MASK")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the command1 defined under BUS:MASK. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int Command1Timeout {
            // BUS:MASK has three syntaxes; index 0 is the integer-mask command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for the command2 defined under BUS:MASK. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int Command2Timeout {
            // Index 1 is the string-mask command, timed separately from index 0.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for the query3 defined under BUS:MASK. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int Query3Timeout {
            // Index 2 is the query; changing it leaves both command timeouts alone.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// BUS:MASK. Configures the data bit mask.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="mask">integer value</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command1(uint BUS_n_, int mask) {
            // Command1 sends the mask as an int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    mask};
            _params = _retValue;
            // Index 0 is the integer syntax; Command2 uses index 1.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:MASK. Configures the data bit mask.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="mask">integer value</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command1(int BUS_n_, int mask) {
            // Same as the uint overload with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    mask};
            _params = _retValue;
            // Index 0 is the integer syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:MASK. Configures the data bit mask.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="mask">quoted binary string</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command2(uint BUS_n_, string mask) {
            // Command2 sends the mask as a string, passed unchanged.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    mask};
            _params = _retValue;
            // Index 1 is the string syntax; sending it through index 0 would mismatch the
            // parameter type.
            this._behavior.Invoke(1, _params);
        }
        
        /// <summary>
        /// BUS:MASK. Configures the data bit mask.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="mask">quoted binary string</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command2(int BUS_n_, string mask) {
            // Same as the uint overload with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    mask};
            _params = _retValue;
            // Index 1 is the string syntax.
            this._behavior.Invoke(1, _params);
        }
        
        /// <summary>
        /// BUS:MASK? Queries the bus data bit mask.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="mask">integer value</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query3(uint BUS_n_, out int mask) {
            // Only the bus number is sent; the mask comes back as the first element.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 2 selects the query syntax.
            _retValue = this._behavior.Invoke(2, _params);
            // The result must be a boxed int or the cast throws; a mask that needs more than 32
            // bits cannot come back through this int.
            mask = ((int)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:MASK? Queries the bus data bit mask.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="mask">integer value</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query3(int BUS_n_, out int mask) {
            // Same query with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 2 selects the query syntax.
            _retValue = this._behavior.Invoke(2, _params);
            // The result must be a boxed int or the cast throws.
            mask = ((int)(_retValue[0]));
        }
    }
}
