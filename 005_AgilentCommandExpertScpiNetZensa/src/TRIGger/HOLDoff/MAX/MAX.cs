namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff.MAX {
    
    
    /// <summary>
    /// Scpi class TRIGger:HOLDoff:MAX
    /// </summary>
    public class MAXClass {
        
        /// <summary>
        /// Stays null when the SCPI node lookup fails, so every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MAXClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from GetNode or its missing Resource is swallowed here,
                // so construction never fails for an absent node.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:HOLDoff:MAX")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout used when invoking a command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax slot 0 is the command form; this index must match the 0 passed to Invoke
                // in Command.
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
                // Syntax slot 1 is the query form, matching the 1 passed to Invoke in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="holdoff_time">
        ///  double value: minimum -&gt; 16.00000e-9
        /// maximum -&gt; 10.0e0
        /// default -&gt; 16.00000e-9
        /// range type -&gt; MHoldoffRange
        /// </param>
        public virtual void Command(double holdoff_time) {
            // The raw double is passed as is, with no range check; values outside 16e-9 to 10
            // reach the instrument unchanged.
            object[] parameters;
            parameters = new object[1];
            parameters[0] = holdoff_time;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="holdoff_time">
        ///  double value: minimum -&gt; 16.00000e-9
        /// maximum -&gt; 10.0e0
        /// default -&gt; 16.00000e-9
        /// range type -&gt; MHoldoffRange
        /// </param>
        public virtual void Command(double holdoff_time, string holdoff_timeUnits) {
            // Wrapping in UnitaryValue keeps the unit string attached, so 16 with "ns" stands for
            // 16e-9 seconds.
            object[] parameters;
            parameters = new object[1];
            parameters[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(holdoff_time, holdoff_timeUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="holdoff_time">
        ///  preset -&gt; 16.00000e-9
        /// string preset range -&gt; ( &quot;default&quot; | &quot;min&quot; | &quot;max&quot; )
        /// </param>
        public virtual void Command(string holdoff_time) {
            // A preset word such as "min" or "max" goes out as the argument in place of a number.
            object[] parameters;
            parameters = new object[1];
            parameters[0] = holdoff_time;
            _behavior.Invoke(0, parameters);
        }
        
        /// <param name="holdoff">
        ///  double value: minimum -&gt; 16.00000e-9
        /// maximum -&gt; 10.0e0
        /// default -&gt; 16.00000e-9
        /// range type -&gt; MHoldoffRange
        /// </param>
        public virtual void Query(out double holdoff) {
            // The query takes no arguments, so the array is empty rather than null.
            object[] queryParameters;
            queryParameters = new object[0];
            object[] result = _behavior.Invoke(1, queryParameters);
            // The unboxing cast assumes the first result is a boxed double; any other type throws
            // InvalidCastException.
            holdoff = ((double)(result[0]));
        }
    }
}
