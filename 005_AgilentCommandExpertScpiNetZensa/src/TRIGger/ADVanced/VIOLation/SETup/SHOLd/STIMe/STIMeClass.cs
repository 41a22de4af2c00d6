namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.STIMe {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps the SHOLd:STIMe node with one behavior for both the command and the query.
    /// </summary>
    public class STIMeClass {
        
        private IBehavior _behavior;
        
        internal STIMeClass(ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null. The
                // object still exists, and any later member throws.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:STIMe"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.STIMe syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, the same index as Invoke(0). Setting it does not
                // change the query timeout.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.SETup.SHOLd.STIMe syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form, the index Query passes to Invoke.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is used during setup for setup and hold violation testing.
        /// </summary>
        /// <param name="time">
        /// <para>double value in seconds</para>
        /// <para>Defined as double in units of seconds, but can also be manipulated with all the other allowed units defined in this manual. If the value is defined in other units, the value will be converted to the common units of seconds. Query responses are in units of seconds.</para>
        /// </param>
        public virtual void Command(double time) {
            object[] dummy;
            // A single slot holds the time.
            object[] parameters = new object[1];
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is used during setup for setup and hold violation testing.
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
            // The unit is wrapped with the value in one UnitaryValue, so slot count stays at one.
            // For example, Command(5e-9, "S") sends one entry.
            parameters[0] = new UnitaryValue(time, timeUnits);
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is used during setup for setup and hold violation testing.
        /// </summary>
        /// <param name="time">
        /// <para>Specifies a value in some specific units</para>
        /// </param>
        public virtual void Command(string time) {
            object[] dummy;
            object[] parameters = new object[1];
            // The time text is forwarded unchanged, and no format check happens here.
            parameters[0] = time;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Sets the minimum time that the data must be held before the second edge of the clock.  This is used during setup for setup and hold violation testing.
        /// </summary>
        public virtual void Query(out double time) {
            object[] dummy1;
            // An empty array is passed because the query has no arguments.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // The cast only unboxes a double in the first slot. Other types throw
            // InvalidCastException, and an empty result throws IndexOutOfRangeException.
            time = ((double)(resultObjects[0]));
        }
    }
}
