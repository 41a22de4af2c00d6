namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.HTIMe {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps the SHOLd:HTIMe node with one behavior shared by the command and the query.
    /// </summary>
    public class HTIMeClass {
        
        private IBehavior _behavior;
        
        internal HTIMeClass(ISource rh) {
            try {
                // If the lookup hits a null, the exception is swallowed and _behavior stays null.
                // Construction succeeds, and the first member call throws.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:HTIMe"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.HTIMe syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, the same index the Command overloads invoke. The
                // query timeout is separate.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.HTIMe syntax.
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
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is typically used during setup for setup and hold violation testing.
        /// </summary>
        /// <param name="time">
        /// <para>double value in seconds</para>
        /// <para>Defined as double in units of seconds, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of seconds. Query responses are in units of seconds.</para>
        /// </param>
        public virtual void Command(double time) {
            object[] dummy;
            // One positional slot, holding the time.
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
            // The number and the unit are packed into a single UnitaryValue, so the array keeps
            // one entry. For example, Command(2e-9, "S") sends the value 2e-9 with unit S.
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
            // The string is forwarded unchanged. Nothing here validates its format or unit.
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is typically used during setup for setup and hold violation testing.
        /// </summary>
        public virtual void Query(out double time) {
            object[] dummy1;
            // An empty argument array is used because the query form sends no parameters.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // Unboxing works only for a boxed double in the first slot. Other types throw
            // InvalidCastException, and no result throws IndexOutOfRangeException.
            time = ((double)(resultObjects[0]));
        }
    }
}
