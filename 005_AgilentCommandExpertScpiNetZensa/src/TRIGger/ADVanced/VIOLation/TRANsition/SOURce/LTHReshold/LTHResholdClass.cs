namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.SOURce.LTHReshold {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps TRANsition:SOURce:LTHReshold. It is a separate class from the SHOLd:DSOurce one of the
    /// same name, told apart only by namespace.
    /// </summary>
    public class LTHResholdClass {
        
        private IBehavior _behavior;
        
        internal LTHResholdClass(ISource rh) {
            try {
                // A NullReferenceException here is swallowed, leaving _behavior null. The object
                // is still built, and the first property or call throws.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:TRANsition:SOURce:LTHReshold"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.SOURce.LTHReshold syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax, the same index the Command overloads invoke.
                // Changing it leaves the query timeout alone.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.SOURce.LTHReshold syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax, the index used by Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Selects either the logic high or logic low reference level as the trigger level.
        /// </summary>
        /// <param name="string">
        /// <para>HTHReshold, LTHReshold</para>
        /// </param>
        /// <param name="level">
        /// <para>double value in volts</para>
        /// <para>Defined as double in units of volts, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of volts. Query responses are in units of volts.</para>
        /// </param>
        public virtual void Command(string @string, double level) {
            object[] dummy;
            // Argument order matters: the selector goes in slot 0 and the level in slot 1.
            object[] parameters = new object[2];
            parameters[0] = @string;
            parameters[1] = level;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Selects either the logic high or logic low reference level as the trigger level.
        /// </summary>
        /// <param name="string">
        /// <para>HTHReshold, LTHReshold</para>
        /// </param>
        /// <param name="level">
        /// <para>double value in volts</para>
        /// <para>Defined as double in units of volts, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of volts. Query responses are in units of volts.</para>
        /// </param>
        /// <param name="levelUnits">
        /// <para>VOLT</para>
        /// <para>VOLT</para>
        /// </param>
        public virtual void Command(string @string, double level, string levelUnits) {
            object[] dummy;
            object[] parameters = new object[2];
            parameters[0] = @string;
            // The number and its unit travel together as one UnitaryValue, so there are two slots,
            // not three.
            parameters[1] = new UnitaryValue(level, levelUnits);
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Selects the specified reference level to use as the level of the data channel to evaluate each qualifier time setting against.
        /// </summary>
        /// <param name="string">
        /// <para>HTHReshold, LTHReshold</para>
        /// </param>
        /// <param name="level">
        /// <para>Specifies a value in some specific units</para>
        /// </param>
        public virtual void Command(string @string, string level) {
            object[] dummy;
            object[] parameters = new object[2];
            parameters[0] = @string;
            // The level string is sent unchanged, with no parsing or unit check in this method.
            parameters[1] = level;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Selects either the logic high or logic low reference level as the trigger level.
        /// </summary>
        /// <param name="string">
        /// <para>HTHReshold, LTHReshold</para>
        /// </param>
        public virtual void Query(string @string, out double level) {
            object[] dummy1;
            object[] parameters1 = new object[1];
            // The selector is the query's only argument.
            parameters1[0] = @string;
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // The first result must be a boxed double. Otherwise InvalidCastException is thrown,
            // and an empty result throws IndexOutOfRangeException.
            level = ((double)(resultObjects[0]));
        }
    }
}
