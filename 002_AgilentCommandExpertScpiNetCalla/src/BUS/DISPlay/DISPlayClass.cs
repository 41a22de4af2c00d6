namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS.DISPlay {
    using System;
    
    
    /// <summary>
    /// Class which implements command and query BUS:DISPlay
    /// </summary>
    public class DISPlayClass {
        
        /// <summary>
        /// Stays null if the lookup threw; members then fail on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal DISPlayClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:DISPlay")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under BUS:DISPlay. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the command syntax used by every Command overload.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for the queries defined under BUS:DISPlay. Timeout is expressed in milliseconds.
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
        /// BUS:DISPlay. Enables or disables the display of a serial bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, bool value) {
            // The order is bus number, then the on/off value as a bool.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    value};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:DISPlay. Enables or disables the display of a serial bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, int value) {
            // The int form of the value is passed unchanged.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    value};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:DISPlay. Enables or disables the display of a serial bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, string value) {
            // The string form of the value is passed unchanged.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    value};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:DISPlay. Enables or disables the display of a serial bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, bool value) {
            // The int bus number is boxed as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    value};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:DISPlay. Enables or disables the display of a serial bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, int value) {
            // Both arguments are boxed as int.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    value};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:DISPlay. Enables or disables the display of a serial bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, string value) {
            // The int bus number is packed with the string value.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    value};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:DISPlay? Queries whether the display of a serial bus is enabled or disabled.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Query(uint BUS_n_, out bool value) {
            // Only the bus number is sent; the state comes back as the first element.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // The result must be a boxed bool or the cast throws.
            value = ((bool)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:DISPlay? Queries whether the display of a serial bus is enabled or disabled.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="value"/>
        /// <seealso/>
        /// <example/>
        public virtual void Query(int BUS_n_, out bool value) {
            // Same query with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // The result must be a boxed bool or the cast throws.
            value = ((bool)(_retValue[0]));
        }
    }
}
