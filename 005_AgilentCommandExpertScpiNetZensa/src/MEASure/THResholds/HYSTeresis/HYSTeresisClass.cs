namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.HYSTeresis {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:THResholds:HYSTeresis commands and queries
    /// </summary>
    public class HYSTeresisClass {
        
        /// <summary>
        /// Stays null if the node lookup in the constructor throws NullReferenceException; later
        /// members then dereference it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so a missing node only surfaces on
        /// first use.
        /// </summary>
        internal HYSTeresisClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:THResholds:HYSTeresis")).Resource));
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
        /// Command routines for :MEASure:THResholds:HYSTeresis.
        /// </summary>
        public virtual void Command(string source, double range, double level) {
            // Argument order is source, range, level; range and level may each be a number or
            // text, giving four overloads.
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = range;
            tempVar[2] = level;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:HYSTeresis.
        /// </summary>
        public virtual void Command(string source, double range, string level) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = range;
            tempVar[2] = level;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:HYSTeresis.
        /// </summary>
        public virtual void Command(string source, string range, double level) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = range;
            tempVar[2] = level;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:HYSTeresis.
        /// </summary>
        public virtual void Command(string source, string range, string level) {
            object[] args;
            object[] tempVar = new object[3];
            tempVar[0] = source;
            tempVar[1] = range;
            tempVar[2] = level;
            args = tempVar;
            _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Query routines for :MEASure:THResholds:HYSTeresis.
        /// </summary>
        public virtual void Query(string source, out double range, out double level) {
            // Only the source is sent; the reply must hold two doubles, range first and level
            // second.
            object[] args = new object[1];
            args[0] = source;
            object[] returnValue;
            returnValue = _behavior.Invoke(1, args);
            range = ((double)(returnValue[0]));
            level = ((double)(returnValue[1]));
        }
    }
}
