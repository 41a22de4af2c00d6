namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel {
    
    
    /// <summary>
    /// Scpi class TRIGger:LEVel
    /// </summary>
    public class LEVelClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.HIGH.HIGHClass _HIGHField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LOW.LOWClass _LOWField;
        
        internal LEVelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving the behavior unset.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LEVel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            this._HIGHField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.HIGH.HIGHClass(rh);
            this._LOWField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LOW.LOWClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.HIGH.HIGHClass HIGH {
            get {
                return this._HIGHField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LOW.LOWClass LOW {
            get {
                return this._LOWField;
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
        
        /// <summary>
        /// Executing this command with &apos;[]&apos; signifies that it is a user defined mnemonic, the 9000 Series oscilloscope will create this mnemonic and allow it to be queried.
        /// </summary>
        /// <param name="string">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  double value: minimum -&gt; -4.0000e0
        /// maximum -&gt; 4.0000e0
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MTriggerLevelRange
        /// </param>
        public virtual void Command(string @string, double level) {
            // The order matters: the mnemonic string goes first and the level second, as the
            // command syntax expects.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = @string;
            parameters[1] = level;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executing this command with &apos;[]&apos; signifies that it is a user defined mnemonic, the 9000 Series oscilloscope will create this mnemonic and allow it to be queried.
        /// </summary>
        /// <param name="string">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  double value: minimum -&gt; -4.0000e0
        /// maximum -&gt; 4.0000e0
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MTriggerLevelRange
        /// </param>
        public virtual void Command(string @string, double level, string levelUnits) {
            // Only the level carries units; the mnemonic string is passed unchanged in slot 0.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = @string;
            parameters[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executing this command with &apos;[]&apos; signifies that it is a user defined mnemonic, the 9000 Series oscilloscope will create this mnemonic and allow it to be queried.
        /// </summary>
        /// <param name="string">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string @string, string level) {
            // A preset word such as "default" replaces the numeric level, giving 0 volts for
            // "default".
            object[] parameters;
            parameters = new object[2];
            parameters[0] = @string;
            parameters[1] = level;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executing this command with &apos;[]&apos; signifies that it is a user defined mnemonic, the 9000 Series oscilloscope will create this mnemonic and allow it to be queried.
        /// </summary>
        /// <param name="string">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  preset -&gt; 0.0000e-3
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string @string, object level) {
            // DBNull is turned into a plain null so a caller holding database-style values can
            // send an empty level.
            object levelInternal = level;
            if ((level == ((object)(global::System.DBNull.Value)))) {
                levelInternal = null;
            }
            // Any other object, including a double or a string, is passed through untouched.
            object[] parameters;
            parameters = new object[2];
            parameters[0] = @string;
            parameters[1] = levelInternal;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="string">
        ///  string: minimum -&gt; 
        /// maximum -&gt; 
        /// default -&gt; 
        /// range type -&gt; unknown
        /// </param>
        /// <param name="level">
        ///  double value: minimum -&gt; -4.0000e0
        /// maximum -&gt; 4.0000e0
        /// default -&gt; 0.0000e-3
        /// range type -&gt; MTriggerLevelRange
        /// </param>
        public virtual void Query(string @string, out double level) {
            // The query sends the mnemonic string as its only argument so the level for that
            // mnemonic is read back.
            object[] parameters;
            object[] queryParameters;
            parameters = new object[1];
            parameters[0] = @string;
            queryParameters = parameters;
            object[] result = _behavior.Invoke(1, queryParameters);
            // The unboxing cast assumes a boxed double in the first result slot; any other type
            // throws.
            level = ((double)(result[0]));
        }
    }
}
