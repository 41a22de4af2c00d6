namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS.CLEar {
    using System;
    
    
    /// <summary>
    /// Class which implements command and query BUS:CLEAr
    /// </summary>
    public class CLEarClass {
        
        /// <summary>
        /// Stays null if the lookup threw; Command then throws a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal CLEarClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("BUS:CLEar")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under BUS:CLEar. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            // BUS:CLEar has only a command syntax, so there is no query timeout and index 0 is its
            // only slot.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// BUS:CLEar. Clears current serial bus data extracted from event data.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(uint BUS_n_) {
            // Only the bus number is sent.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 0 is the only syntax this node exposes.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// BUS:CLEar. Clears current serial bus data extracted from event data.
        /// </summary>
        /// <param name="BUS_n_">bus number</param>
        /// <seealso/>
        /// <example/>
        public virtual void Command(int BUS_n_) {
            // Same as the uint overload with an int bus number.
            object[] _params;
            object[] _retValue = new object[] {
                    BUS_n_};
            _params = _retValue;
            // Index 0 is the only syntax this node exposes.
            this._behavior.Invoke(0, _params);
        }
    }
}
