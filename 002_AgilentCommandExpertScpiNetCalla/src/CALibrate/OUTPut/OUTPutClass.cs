namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.OUTPut {
    using System;
    
    
    /// <summary>
    /// Class which implements commands and queries under CALibrate:OUTPut
    /// </summary>
    public class OUTPutClass {
        
        /// <summary>
        /// Stays null if the lookup threw; members then fail on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal OUTPutClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:OUTPut")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under CALibrate:OUTPut. Timeout is expressed in milliseconds.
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
        /// Timeout value for the queries defined under CALibrate:OUTPut. Timeout is expressed in milliseconds.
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
        /// CALibrate:OUTPut &lt;signal&gt;
        /// </summary>
        /// <param name="signal"/>
        /// <seealso/>
        /// <example/>
        public virtual void Command(string signal) {
            // The signal name is passed unchanged as the single argument.
            object[] _params;
            object[] _retValue = new object[] {
                    signal};
            _params = _retValue;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(0, _params);
        }
        
        /// <summary>
        /// CALibrate:OUTPut<signal>?
        /// </summary>
        /// <param name="signal"/>
        /// <seealso/>
        /// <example/>
        public virtual void Query(out string signal) {
            // The query sends no arguments.
            object[] _params;
            object[] _retValue;
            _params = new object[0];
            // Index 1 selects the query syntax.
            _retValue = this._behavior.Invoke(1, _params);
            // A null result stays null; any non-string result throws.
            signal = ((string)(_retValue[0]));
        }
    }
}
