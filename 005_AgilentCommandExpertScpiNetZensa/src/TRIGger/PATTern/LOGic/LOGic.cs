namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.LOGic {
    
    
    /// <summary>
    /// Scpi class TRIGger:PATTern:LOGic
    /// </summary>
    public class LOGicClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LOGicClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving the behavior unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:PATTern:LOGic")).Resource));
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
        
        /// <param name="str">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="logic">
        ///  { AND | NAND | OR | NOR }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; AND
        /// range type -&gt; unknown
        /// </param>
        public virtual void Command(string str, string logic) {
            // The selector string goes first and the logic word second, as the command syntax
            // expects.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = str;
            parameters[1] = logic;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="str">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="logic">
        ///  { AND | NAND | OR | NOR }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; AND
        /// range type -&gt; unknown
        /// </param>
        public virtual void Query(string str, out string logic) {
            // The query sends the same selector string so the logic for that entry is read back.
            object[] parameters;
            object[] queryParameters;
            parameters = new object[1];
            parameters[0] = str;
            queryParameters = parameters;
            object[] result = _behavior.Invoke(1, queryParameters);
            // The cast to string yields null for a null result and throws if the result is not a
            // string.
            logic = ((string)(result[0]));
        }
    }
}
