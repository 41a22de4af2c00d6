namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff.MODE {
    
    
    /// <summary>
    /// Scpi class TRIGger:HOLDoff:MODE
    /// </summary>
    public class MODEClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving the behavior unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:HOLDoff:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout used when invoking a command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Slot 0 is the command syntax and must match the index used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout used when invoking a query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Slot 1 is the query syntax and must match the index used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="mode">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;RANDom&quot;
        /// range type -&gt; MHoldoffModeRange
        /// </param>
        public virtual void Command(string mode) {
            // The mode word is passed through unchecked; the instrument side decides whether it is
            // valid.
            object[] parameters;
            parameters = new object[1];
            parameters[0] = mode;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="mode">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;RANDom&quot;
        /// range type -&gt; MHoldoffModeRange
        /// </param>
        public virtual void Query(out string mode) {
            object[] queryParameters;
            queryParameters = new object[0];
            object[] result = _behavior.Invoke(1, queryParameters);
            // The cast to string yields null for a null result and throws if the result is not a
            // string.
            mode = ((string)(result[0]));
        }
    }
}
