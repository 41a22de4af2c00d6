namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS.LABel {
    using System;
    
    
    /// <summary>
    /// Class which implements command and query BUS:LABel
    /// </summary>
    public class LABelClass {
        
        /// <summary>
        /// Stays null if the lookup threw; members then fail on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal LABelClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:LABel")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under BUS:LABel. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the command syntax.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for the queries defined under BUS:LABel. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            // Index 1 is the query syntax.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// BUS:LABel. Assigns a string name to a bus. The specified label appears at the bottom of a bus waveform window and also appears on the bus button at the lower left-hand corner of an oscilloscope screen. The bus button is a menu selection of displayed buses.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="quoted_string">string in quotes</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_, string quoted_string) {
            // The label is passed unchanged; this code adds no quotes.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    quoted_string};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:LABel. Assigns a string name to a bus. The specified label appears at the bottom of a bus waveform window and also appears on the bus button at the lower left-hand corner of an oscilloscope screen. The bus button is a menu selection of displayed buses.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="quoted_string">string in quotes</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_, string quoted_string) {
            // Same as the uint overload with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_,
                    quoted_string};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:LABel? Queries label for a bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="quoted_string">string in quotes</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(uint BUS_n_, out string quoted_string) {
            // Only the bus number is sent; the label comes back as the first element.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // A null result stays null; any non-string result throws.
            quoted_string = ((string)(_retValue[0]));
        }
        
        /// <summary>
        /// BUS:LABel? Queries label for a bus.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <param name="quoted_string">string in quotes</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(int BUS_n_, out string quoted_string) {
            // Same query with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // A null result stays null; any non-string result throws.
            quoted_string = ((string)(_retValue[0]));
        }
    }
}
