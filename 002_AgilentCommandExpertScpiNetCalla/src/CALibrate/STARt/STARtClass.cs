namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.STARt {
    using System;
    
    
    /// <summary>
    /// Class which implements commands and queries under CALibrate:STARt
    /// </summary>
    public class STARtClass {
        
        /// <summary>
        /// Stays null if the lookup threw; Command then fails on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal STARtClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:STARt")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the commands defined under CALibrate:STARt. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            // Index 0 is the only syntax, since CALibrate:STARt has no query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// CALibrate:STARt
        /// </summary>
        /// <seealso/>
        /// <example/>
        public virtual void Command() {
            // The command takes no arguments, so an empty array is passed rather than null.
            object[] _params;
            _params = new object[0];
            // The call returns once Invoke completes, bounded by CommandTimeout.
            this._behavior.Invoke(0, _params);
        }
    }
}
