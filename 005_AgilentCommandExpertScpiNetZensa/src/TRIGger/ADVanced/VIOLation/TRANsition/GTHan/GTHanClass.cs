namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.GTHan {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps the TRANsition:GTHan node. The command and the query share the behavior resolved in
    /// the constructor.
    /// </summary>
    public class GTHanClass {
        
        private IBehavior _behavior;
        
        internal GTHanClass(ISource rh) {
            try {
                // The NullReferenceException is swallowed, so a failed lookup leaves _behavior
                // null. Construction succeeds, and the first member call throws.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:TRANsition:GTHan"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.GTHan syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax, matching Invoke(0) in the Command overloads. The
                // query timeout stays as it was.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.GTHan syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax, matching Invoke(1) in Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Specifies the greater than (max) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        /// <param name="time">
        /// <para>double value in seconds</para>
        /// <para>Defined as double in units of seconds, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of seconds. Query responses are in units of seconds.</para>
        /// </param>
        public virtual void Command(double time) {
            object[] dummy;
            // One positional argument, the time, goes in slot 0.
            object[] parameters = new object[1];
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the greater than (max) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        /// <param name="time">
        /// <para>double value in seconds</para>
        /// <para>Defined as double in units of seconds, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of seconds. Query responses are in units of seconds.</para>
        /// </param>
        /// <param name="timeUnits">
        /// <para>S</para>
        /// <para>S</para>
        /// </param>
        public virtual void Command(double time, string timeUnits) {
            object[] dummy;
            object[] parameters = new object[1];
            // The value and the unit are carried together in one UnitaryValue, so there is still a
            // single slot. For example, Command(4e-9, "S") sends one entry.
            parameters[0] = new UnitaryValue(time, timeUnits);
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the greater than (max) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        /// <param name="time">
        /// <para>Specifies a value in some specific units</para>
        /// </param>
        public virtual void Command(string time) {
            object[] dummy;
            object[] parameters = new object[1];
            // The string is passed through unchanged. Nothing here parses it or checks its unit.
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the greater than (max) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        public virtual void Query(out double time) {
            object[] dummy1;
            // The query form takes no arguments, so a zero-length array is used.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // This needs a boxed double in the first result slot. Other types throw
            // InvalidCastException, and an empty result throws IndexOutOfRangeException.
            time = ((double)(resultObjects[0]));
        }
    }
}
