namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.STATistics {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:STATistics commands and queries
    /// </summary>
    public class STATisticsClass {
        
        /// <summary>
        /// Stays null if the node lookup in the constructor throws NullReferenceException; every
        /// member below then dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so construction still succeeds and
        /// failure only shows on first use.
        /// </summary>
        internal STATisticsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:STATistics")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Command command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Command command.</value>
        public virtual int CommandTimeout {
            // Syntax slot 0 belongs to the set form; the index must match the one passed to Invoke
            // in Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Query command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Query command.</value>
        public virtual int QueryTimeout {
            // Syntax slot 1 belongs to the query form, matching Invoke(1, ...) in Query.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command routines for :MEASure:STATistics.
        /// </summary>
        public virtual void Command(int statistics) {
            object[] args;
            object[] tempVar = new object[1];
            tempVar[0] = statistics;
            args = tempVar;
            // Index 0 selects the set syntax; the single argument is passed through unchanged, so
            // int or string forms are both accepted.
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:STATistics.
        /// </summary>
        public virtual void Command(string statistics) {
            object[] args;
            object[] tempVar = new object[1];
            tempVar[0] = statistics;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Query routines for :MEASure:STATistics.
        /// </summary>
        public virtual void Query(out string statisticsMode) {
            object[] args = new object[0];
            object[] returnValue;
            // No arguments are sent; the first returned element must be a string or the cast below
            // throws.
            returnValue = _behavior.Invoke(1, args);
            statisticsMode = ((string)(returnValue[0]));
        }
    }
}
