namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HoldTIMe {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps the SHOLd:HoldTIMe node. The command and the query share one behavior, which the
    /// constructor resolves once.
    /// </summary>
    public class HoldTIMeClass {
        
        private IBehavior _behavior;
        
        internal HoldTIMeClass(ISource rh) {
            try {
                // A swallowed NullReferenceException leaves _behavior null. The object is still
                // built, and the failure only appears on first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:HoldTIMe"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.HoldTIMe syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax, matching Invoke(0) below. Changing it does not
                // touch the query timeout.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.HoldTIMe syntax.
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
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is typically used during setup for setup and hold violation testing.
        /// </summary>
        /// <param name="time">
        /// <para>double value in seconds</para>
        /// <para>Defined as double in units of seconds, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of seconds. Query responses are in units of seconds.</para>
        /// </param>
        public virtual void Command(double time) {
            object[] dummy;
            // The command takes a single positional argument, the time.
            object[] parameters = new object[1];
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is typically used during setup for setup and hold violation testing.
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
            // The unit rides inside the UnitaryValue, so there is still one slot. For example,
            // Command(1e-6, "S") carries the same number as Command(1e-6).
            parameters[0] = new UnitaryValue(time, timeUnits);
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is typically used during setup for setup and hold violation testing.
        /// </summary>
        /// <param name="time">
        /// <para>Specifies a value in some specific units</para>
        /// </param>
        public virtual void Command(string time) {
            object[] dummy;
            object[] parameters = new object[1];
            // The time text is sent as given, with no parsing or unit check in this method.
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is typically used during setup for setup and hold violation testing.
        /// </summary>
        public virtual void Query(out double time) {
            object[] dummy1;
            // The query takes no arguments, so an empty array is passed rather than null.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // The first result must be a boxed double. Otherwise the cast throws
            // InvalidCastException, and an empty result throws IndexOutOfRangeException.
            time = ((double)(resultObjects[0]));
        }
    }
}
