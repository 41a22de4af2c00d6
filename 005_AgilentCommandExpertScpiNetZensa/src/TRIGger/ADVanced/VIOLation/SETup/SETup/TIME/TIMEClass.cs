namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.TIME {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for TIMEClass in the schema.
    /// </summary>
    public class TIMEClass {
        
        /// <summary>
        /// Stays null if the constructor's lookup fails. The timeouts, Command and Query then throw
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal TIMEClass(ISource rh) {
            // Only NullReferenceException is caught, so the parent can still be constructed. Other
            // lookup errors propagate.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SETup:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        #region Operations
        
        /// <summary>
        /// Gets or sets the command timeout
        /// </summary>
        /// <value>The command timeout, in milliseconds. This is a time limit from the time that a command is sent until it completes on the instrument. The timeout must be greater than 0. When connected to IO Libraries, this is always the IO Libraries timeout. </value>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form used by Invoke(0, ...).
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout
        /// </summary>
        /// <value>The query timeout, in milliseconds. This is a time limit from the time that a query is sent until the instrument generates a response. The timeout must be greater than 0. When connected to IO Libraries, this is always the IO Libraries timeout.</value>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form used by Invoke(1, ...).
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:TIME &lt;time&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(double time) {
            // This node takes a single argument with no selector, so the array has one entry.
            System.Object[] parameters = new System.Object[] {
                    time};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:TIME &lt;time&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            // The time and its units travel as one UnitaryValue. For example, 2.0 with a unit
            // string still gives a one-entry array.
            System.Object[] parameters = new System.Object[] {
                    new UnitaryValue(time, timeUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:TIME &lt;time&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string time) {
            // The time text is sent unparsed and is not checked as a number in this class.
            System.Object[] parameters = new System.Object[] {
                    time};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:TIME?":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(out double time) {
            System.Object[] parameters;
            // This query takes no arguments, so an empty array is passed.
            System.Object[] tempVar = new System.Object[0];
            parameters = tempVar;
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // A null reply or any reply that is not a boxed double throws on this unboxing.
            time = ((double)(result[0]));
        }
        #endregion
    }
}
