namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.SOURce.HTHReshold {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps TRANsition:SOURce:HTHReshold. Every member uses the one behavior resolved in the
    /// constructor.
    /// </summary>
    public class HTHResholdClass {
        
        private IBehavior _behavior;
        
        internal HTHResholdClass(ISource rh) {
            try {
                // The path must match the node exactly. A swallowed NullReferenceException leaves
                // _behavior null, so construction succeeds and the first use throws.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:TRANsition:SOURce:HTHReshold"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.SOURce.HTHReshold syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, matching Invoke(0) in the Command overloads. The
                // query timeout is not affected.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.SOURce.HTHReshold syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form and pairs with Invoke(1) in Query.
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
            // The slots are positional: the threshold selector first, then the level.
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
            // The level and its unit form one UnitaryValue, so the array keeps two slots rather
            // than three.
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
            // The level text is passed on unchanged. Nothing here parses it or checks its unit.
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
            // Only the selector is sent, because the query form carries no level.
            parameters1[0] = @string;
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // This needs a boxed double in the first slot. Other types throw InvalidCastException,
            // and an empty result throws IndexOutOfRangeException.
            level = ((double)(resultObjects[0]));
        }
    }
}
