namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HYSTeresis {
    
    
    /// <summary>
    /// Scpi class TRIGger:HYSTeresis
    /// </summary>
    public class HYSTeresisClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal HYSTeresisClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving the behavior unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:HYSTeresis")).Resource));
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
        
        /// <summary>
        /// Does not repeat with auto incremenenting of [1..2..3]
        /// Error: 'TRIGger:HYSTeresis' cannot specify 'source' for this command. Sets the hysteresis on the source specified by the preceeding 'source' paramter.
        /// </summary>
        /// <param name="hysteresis">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;NORMal&quot;
        /// range type -&gt; unknown
        /// </param>
        public virtual void Command(string hysteresis) {
            // No source argument is sent, so the hysteresis applies to whatever source an earlier
            // command selected.
            object[] parameters;
            parameters = new object[1];
            parameters[0] = hysteresis;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Does not repeat with auto incremenenting of [1..2..3]
        /// Error: 'TRIGger:HYSTeresis' cannot specify 'source' for this command. Sets the hysteresis on the source specified by the preceeding 'source' paramter.
        /// </summary>
        /// <param name="hysteresis">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;NORMal&quot;
        /// range type -&gt; unknown
        /// </param>
        public virtual void Query(out string hysteresis) {
            // The query likewise carries no source and reads the setting for the previously
            // selected source.
            object[] queryParameters;
            queryParameters = new object[0];
            object[] result = _behavior.Invoke(1, queryParameters);
            // The cast to string yields null for a null result and throws if the result is not a
            // string.
            hysteresis = ((string)(result[0]));
        }
    }
}
