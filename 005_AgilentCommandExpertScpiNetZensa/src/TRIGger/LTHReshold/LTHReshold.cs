namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.LTHReshold {
    
    
    /// <summary>
    /// Scpi class TRIGger:LTHReshold
    /// </summary>
    public class LTHResholdClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LTHResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving the behavior unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LTHReshold")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout used when invoking a command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Slot 0 is the command syntax and must match the index used by every Command
                // overload.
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
        
        /// <param name="source">
        ///  { CH1 | CHANnel1 | CH2 | CHANnel2 | CH3 }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; CH1
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 800.0e-3
        /// default -&gt; 0.0000e0
        /// range type -&gt; MOtherTriggerLevel
        /// </param>
        public virtual void Command(string source, double level) {
            // The source name goes first and the level second; swapping them would send the number
            // as the source.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = source;
            parameters[1] = level;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="source">
        ///  { CH1 | CHANnel1 | CH2 | CHANnel2 | CH3 }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; CH1
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 800.0e-3
        /// default -&gt; 0.0000e0
        /// range type -&gt; MOtherTriggerLevel
        /// </param>
        public virtual void Command(string source, double level, string levelUnits) {
            // Only the level is wrapped with units, so 400 with "mV" gives 0.4, inside the 0 to
            // 0.8 range.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = source;
            parameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="source">
        ///  { CH1 | CHANnel1 | CH2 | CHANnel2 | CH3 }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; CH1
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  preset -&gt; 0.0000e0
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string source, string level) {
            // A preset word replaces the numeric level while the source stays in slot 0.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = source;
            parameters[1] = level;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="source">
        ///  { CH1 | CHANnel1 | CH2 | CHANnel2 | CH3 }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; CH1
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 800.0e-3
        /// default -&gt; 0.0000e0
        /// range type -&gt; MOtherTriggerLevel
        /// </param>
        public virtual void Query(string source, out double level) {
            // The query needs the source so the instrument reports the threshold for that channel.
            object[] parameters;
            object[] queryParameters;
            parameters = new object[1];
            parameters[0] = source;
            queryParameters = parameters;
            object[] result = _behavior.Invoke(1, queryParameters);
            // The unboxing cast assumes a boxed double in the first result slot; any other type
            // throws.
            level = ((double)(result[0]));
        }
    }
}
