namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.ABSolute {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:THResholds:TOPBase:ABSolute commands and queries
    /// </summary>
    public class ABSoluteClass {
        
        /// <summary>
        /// Stays null if the node lookup in the constructor throws NullReferenceException; later
        /// members then dereference it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so a missing node only surfaces on
        /// first use.
        /// </summary>
        internal ABSoluteClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:THResholds:TOPBase:ABSolute")).Resource));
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
                // Slot 0 is the set syntax used by the Command overloads.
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
                // Slot 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:TOPBase:ABSolute.
        /// </summary>
        public virtual void Command(string source, double top_volts, double base_volts) {
            // Argument order is source, top, base; either level may be a number or text, giving
            // four overloads.
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = top_volts;
            tempVar[2] = base_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:TOPBase:ABSolute.
        /// </summary>
        public virtual void Command(string source, double top_volts, string base_volts) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = top_volts;
            tempVar[2] = base_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:TOPBase:ABSolute.
        /// </summary>
        public virtual void Command(string source, string top_volts, double base_volts) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = top_volts;
            tempVar[2] = base_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:TOPBase:ABSolute.
        /// </summary>
        public virtual void Command(string source, string top_volts, string base_volts) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = top_volts;
            tempVar[2] = base_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Query routines for :MEASure:THResholds:TOPBase:ABSolute.
        /// </summary>
        public virtual void Query(string source, out double top_volts, out double base_volts) {
            // Only the source is sent; the reply must hold two doubles, top first and base second.
            object[] args = new object[1];
            args[0] = source;
            object[] returnValue;
            returnValue = _behavior.Invoke(1, args);
            top_volts = ((double)(returnValue[0]));
            base_volts = ((double)(returnValue[1]));
        }
    }
}
