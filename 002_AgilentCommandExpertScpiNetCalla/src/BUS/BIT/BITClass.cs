namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS.BIT {
    using System;
    
    
    /// <summary>
    /// Class which implements command and query BUS:BIT
    /// </summary>
    public class BITClass {
        
        /// <summary>
        /// Holds the BUS:BIT node's behavior; it stays null when the node lookup throws a
        /// NullReferenceException, and every later member then throws on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Swallowing NullReferenceException lets the object be built even when the source or node
        /// is missing; the failure is deferred to the first timeout access or Invoke.
        /// </summary>
        internal BITClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:BIT")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under BUS:BIT. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            // Syntax index 0 is the command form of BUS:BIT; every Command overload invokes index
            // 0, so this timeout governs all of them.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            // The setter changes the shared syntax description, so the new timeout applies to
            // every later command sent through this behavior.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for the queries defined under BUS:BIT. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            // Syntax index 1 is the query form; the Query overloads invoke index 1, so this
            // timeout governs them.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            // Setting this changes the timeout of every later BUS:BIT query on the same behavior.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, uint BIT_m_, bool display) {
            // Argument order must match the syntax parameter order: bus number, bit number, then
            // display.
            object[] _params;
            // The bool overload passes display as a bool; the int and string overloads exist so
            // the caller can send the other accepted forms.
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax; passing 1 would send the query form instead.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, uint BIT_m_, int display) {
            // Same as the bool overload, but display travels as an int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, uint BIT_m_, string display) {
            // Same as the bool overload, but display travels as a string.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, int BIT_m_, bool display) {
            // The int bit number is placed unchanged in the array, so a negative value is passed
            // to Invoke as-is.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, int BIT_m_, int display) {
            // Both the int bit number and the int display are boxed as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, int BIT_m_, string display) {
            // The int bit number and the string display are packed in syntax order.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, uint BIT_m_, bool display) {
            // An int bus number is boxed as int rather than uint; any conversion is left to
            // Invoke.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, uint BIT_m_, int display) {
            // Both the bus number and display travel as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, uint BIT_m_, string display) {
            // The int bus number and the string display are packed in syntax order.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, int BIT_m_, bool display) {
            // The all-int-index overload still sends display as a bool.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, int BIT_m_, int display) {
            // All three arguments are boxed as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT. Enables or disables display of serial bus data, and specifies whether the wave appears at the top or bottom of a window. Enables or disables display of serial bus data, and specifies which wave appears at the top or bottom of a window.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">
        ///                          OFF : do not display serial data <br/>
        /// TOP : display serial data in top window <br/>
        /// BOTTom : display serial data in bottom window <br/>
        /// </param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, int BIT_m_, string display) {
            // The int indices are packed with the string display, which is passed through
            // unchanged.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_,
                    display};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:BIT? Queries whether the display of serial bus data is enabled or disabled.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">OFF : do not display serial data or TOP : display serial data in top window or BOTTom : display serial data in bottom window</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(uint BUS_n_, uint BIT_m_, out bool display) {
            // The query sends only the two indices; display comes back as the first returned
            // element.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_};
            _params = _retValue;
            // Index 1 selects the query syntax, and the returned array replaces the argument
            // array.
            _retValue = this._behavior.Invoke(1, _params);
            // The unboxing cast requires a boxed bool; any other returned type throws
            // InvalidCastException.
            display = ((bool)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:BIT? Queries whether the display of serial bus data is enabled or disabled.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">OFF : do not display serial data or TOP : display serial data in top window or BOTTom : display serial data in bottom window</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(uint BUS_n_, int BIT_m_, out bool display) {
            // Same query with an int bit number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // The result must be a boxed bool or the cast throws.
            display = ((bool)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:BIT? Queries whether the display of serial bus data is enabled or disabled.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">OFF : do not display serial data or TOP : display serial data in top window or BOTTom : display serial data in bottom window</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(int BUS_n_, uint BIT_m_, out bool display) {
            // Same query with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // The result must be a boxed bool or the cast throws.
            display = ((bool)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:BIT? Queries whether the display of serial bus data is enabled or disabled.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="BIT_m_">bit number</param>
        /// <param name="display">OFF : do not display serial data or TOP : display serial data in top window or BOTTom : display serial data in bottom window</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(int BUS_n_, int BIT_m_, out bool display) {
            // Same query with both indices as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    BIT_m_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // The result must be a boxed bool or the cast throws.
            display = ((bool)(_retValue[0]));
        }
    }
}
