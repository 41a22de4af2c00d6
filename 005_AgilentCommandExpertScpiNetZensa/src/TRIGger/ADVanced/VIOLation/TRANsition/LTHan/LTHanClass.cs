namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.LTHan {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps the TRANsition:LTHan node. All members share the behavior looked up once in the
    /// constructor.
    /// </summary>
    public class LTHanClass {
        
        private IBehavior _behavior;
        
        internal LTHanClass(ISource rh) {
            try {
                // A null on the lookup path is swallowed, leaving _behavior null. The instance is
                // still created, and the error appears on first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:TRANsition:LTHan"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.LTHan syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, the same index passed by the Command overloads.
                // The query timeout is held separately.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.LTHan syntax.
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
        /// Specifies the less than (min) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        /// <param name="time">
        /// <para>double value in seconds</para>
        /// <para>Defined as double in units of seconds, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of seconds. Query responses are in units of seconds.</para>
        /// </param>
        public virtual void Command(double time) {
            object[] dummy;
            // The time is the only argument, placed in slot 0.
            object[] parameters = new object[1];
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the less than (min) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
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
            // The unit sits inside the UnitaryValue, so the array still holds one entry. For
            // example, Command(1e-9, "S") sends one slot.
            parameters[0] = new UnitaryValue(time, timeUnits);
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the less than (min) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        /// <param name="time">
        /// <para>Specifies a value in some specific units</para>
        /// </param>
        public virtual void Command(string time) {
            object[] dummy;
            object[] parameters = new object[1];
            // The time text is forwarded unchanged, with no validation here.
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the less than (min) time a transition has to either remain above the high threshold or below the low threshold.  Any signal that transitions within these bounds (or changes state more frequently) flags a transition violation.
        /// </summary>
        public virtual void Query(out double time) {
            object[] dummy1;
            // An empty array is passed because the query sends no parameters.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // The cast unboxes only a double in the first slot. Other types throw
            // InvalidCastException, and a missing result throws IndexOutOfRangeException.
            time = ((double)(resultObjects[0]));
        }
    }
}
