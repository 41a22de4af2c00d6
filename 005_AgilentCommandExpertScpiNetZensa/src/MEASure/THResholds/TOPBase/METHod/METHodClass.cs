namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.METHod {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:THResholds:TOPBase:METHod commands and queries
    /// </summary>
    public class METHodClass {
        
        /// <summary>
        /// Stays null if the node lookup in the constructor throws NullReferenceException; later
        /// members then dereference it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so a missing node only surfaces on
        /// first use.
        /// </summary>
        internal METHodClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:THResholds:TOPBase:METHod")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Command command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Command command.</value>
        public virtual int CommandTimeout {
            get {
                // Slot 0 is the set syntax used by Command.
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
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:TOPBase:METHod.
        /// </summary>
        public virtual void Command(string source, string method) {
            // Source comes before method; both are sent as text.
            object[] args;
            object[] tempVar = new object[2];
            tempVar[0] = source;
            tempVar[1] = method;
            args = tempVar;
            _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Query routines for :MEASure:THResholds:TOPBase:METHod.
        /// </summary>
        public virtual void Query(string source, out string method) {
            object[] args = new object[1];
            args[0] = source;
            object[] returnValue;
            // Only the source is sent; the first returned element must be a string.
            returnValue = _behavior.Invoke(1, args);
            method = ((string)(returnValue[0]));
        }
    }
}
