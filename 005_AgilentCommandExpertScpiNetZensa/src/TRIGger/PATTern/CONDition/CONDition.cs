namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern.CONDition {
    
    
    /// <summary>
    /// Scpi class TRIGger:PATTern:CONDition
    /// </summary>
    public class CONDitionClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving the behavior unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:PATTern:CONDition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout used when invoking a command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Slot 0 is the command syntax shared by every Command overload below.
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
                // Slot 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, double time, double value) {
            // All overloads send three arguments in the fixed order condition, time, value; only
            // how time and value are boxed differs.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = value;
            // Neither time nor value is range-checked here, so values outside 0 to 10 seconds or
            // plus or minus 0.438 pass through.
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, double time, double value, string valueUnits) {
            // Only the value carries units here; time stays a bare number read as seconds.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, double time, string value) {
            // A preset word for value such as "max" stands in for the upper bound of 0.438.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, double time, object value) {
            // DBNull is turned into a plain null so an empty value can be sent; other objects pass
            // through unchanged.
            object valueInternal = value;
            if ((value == ((object)(global::System.DBNull.Value)))) {
                valueInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = valueInternal;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="timeUnits">enumerator: .Seconds()</param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, double time, string timeUnits, double value) {
            // The time is wrapped with its unit, so 500 with "ms" gives 0.5 seconds, the listed
            // default.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits);
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="timeUnits">enumerator: .Seconds()</param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, double time, string timeUnits, double value, string valueUnits) {
            // Both numbers carry their own units independently; each UnitaryValue is built from
            // its own pair.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits);
            parameters[2] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="timeUnits">enumerator: .Seconds()</param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, double time, string timeUnits, string value) {
            // Time carries units while value is a preset word.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits);
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  double value: minimum -&gt; 0.0000e0
        /// maximum -&gt; 10.0e0
        /// default -&gt; 0.5000e0
        /// range type -&gt; M_TimeRange
        /// </param>
        /// <param name="timeUnits">enumerator: .Seconds()</param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, double time, string timeUnits, object value) {
            // Only value gets the DBNull to null mapping; time is always wrapped as a
            // UnitaryValue.
            object valueInternal = value;
            if ((value == ((object)(global::System.DBNull.Value)))) {
                valueInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits);
            parameters[2] = valueInternal;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;DEFault&quot;
        /// range type -&gt; M_PatternTime
        /// </param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, string time, double value) {
            // Time here is a word such as "DEFault" rather than a number and is sent as the string
            // itself.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;DEFault&quot;
        /// range type -&gt; M_PatternTime
        /// </param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, string time, double value, string valueUnits) {
            // The time word passes unchanged while value is wrapped with its unit.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;DEFault&quot;
        /// range type -&gt; M_PatternTime
        /// </param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, string time, string value) {
            // Both time and value are words and are sent as given.
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; &quot;DEFault&quot;
        /// range type -&gt; M_PatternTime
        /// </param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, string time, object value) {
            // DBNull for value becomes null; the time word is not inspected.
            object valueInternal = value;
            if ((value == ((object)(global::System.DBNull.Value)))) {
                valueInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = time;
            parameters[2] = valueInternal;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  preset -&gt; 500.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, object time, double value) {
            // DBNull for time becomes null so the time slot can be left empty while value is still
            // sent.
            object timeInternal = time;
            if ((time == ((object)(global::System.DBNull.Value)))) {
                timeInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = timeInternal;
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  preset -&gt; 500.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        /// <param name="value">
        ///  double value: minimum -&gt; -438.000e-3
        /// maximum -&gt; 438.000e-3
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MPatternValueRange
        /// </param>
        public virtual void Command(string condition, object time, double value, string valueUnits) {
            // Same time mapping as above, with value wrapped with its unit.
            object timeInternal = time;
            if ((time == ((object)(global::System.DBNull.Value)))) {
                timeInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = timeInternal;
            parameters[2] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  preset -&gt; 500.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, object time, string value) {
            // Only time is checked for DBNull; a value string is passed as is.
            object timeInternal = time;
            if ((time == ((object)(global::System.DBNull.Value)))) {
                timeInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = timeInternal;
            parameters[2] = value;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        /// <param name="time">
        ///  preset -&gt; 500.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        /// <param name="value">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string condition, object time, object value) {
            // Time and value are mapped separately, so either one or both can be sent as null.
            object timeInternal = time;
            if ((time == ((object)(global::System.DBNull.Value)))) {
                timeInternal = null;
            }
            object valueInternal = value;
            if ((value == ((object)(global::System.DBNull.Value)))) {
                valueInternal = null;
            }
            object[] parameters;
            parameters = new object[3];
            parameters[0] = condition;
            parameters[1] = timeInternal;
            parameters[2] = valueInternal;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="condition">
        ///  { H | L | X }: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; L
        /// range type -&gt; unknown
        /// </param>
        public virtual void Query(out string condition) {
            // The query returns only the condition word; time and value are not read back.
            object[] queryParameters;
            queryParameters = new object[0];
            object[] result = _behavior.Invoke(1, queryParameters);
            condition = ((string)(result[0]));
        }
    }
}
