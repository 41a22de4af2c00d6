namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.Common.Enums;
    
    /// <summary>
    /// Every member goes through the single behavior that the constructor resolves from the
    /// SHOLd:DSOurce:LTHReshold path.
    /// </summary>
    public class LTHResholdClass {
        
        private IBehavior _behavior;
        
        internal LTHResholdClass(ISource rh) {
            try {
                // The path has to match the node name exactly. A NullReferenceException is
                // swallowed here, so construction still succeeds with _behavior left null, and the
                // first property or call throws instead.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce:LTHReshold"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, the same index the Command overloads pass to
                // Invoke. Setting it leaves the query timeout in syntax 1 unchanged.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form and pairs with Invoke index 1 in Query.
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
            // The slots are positional: the threshold selector (HTHReshold or LTHReshold) goes
            // first and the level second.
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
            // The number and its unit go together as one UnitaryValue, so the array still holds
            // two entries, not three.
            parameters[1] = new UnitaryValue(level, levelUnits);
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Selects the specified reference level to use as the level of the data channel to evaluate against the hold time setting.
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
            // Only the selector is sent, because the query form takes no level.
            parameters1[0] = @string;
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // This unboxes and needs a boxed double in the first slot. Any other type throws
            // InvalidCastException, and an empty result throws IndexOutOfRangeException.
            level = ((double)(resultObjects[0]));
        }
    }
}
