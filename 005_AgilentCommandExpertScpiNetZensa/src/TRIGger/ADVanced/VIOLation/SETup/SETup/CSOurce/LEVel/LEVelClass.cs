namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.CSOurce.LEVel {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for LEVelClass in the schema.
    /// </summary>
    public class LEVelClass {
        
        /// <summary>
        /// Stays null when the node lookup in the constructor fails. Every timeout and operation
        /// below dereferences it and then throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal LEVelClass(ISource rh) {
            // Only a NullReferenceException from this lookup is swallowed, so the parent tree can
            // still be built. Any other exception type propagates to the caller.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce:LEVel")).Resource));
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
                // Syntax 0 is the command form, the same index that Command passes to Invoke. Keep
                // the two indexes in step.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // The new value is stored on the behavior's syntax, so it applies to every later
            // Command call on this wrapper.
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
                // Syntax 1 is the query form, matching Query's Invoke(1, ...).
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce:LEVel &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level) {
            // The source selector must come first and the level second, in the same order as the
            // header's arguments.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce:LEVel &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            // Level and units travel as one UnitaryValue, so the array still has two entries. For
            // example, 0.5 with a unit string gives two parameters, the same shape as the plain
            // overload.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    new UnitaryValue(level, levelUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce:LEVel &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, string level) {
            // The level text is passed on as given, with no numeric parsing in this class.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:CSOurce:LEVel? &lt;string&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(string @string, out double level) {
            System.Object[] parameters;
            System.Object[] tempVar = new System.Object[] {
                    @string};
            parameters = tempVar;
            // The query sends only the selector, and the level comes back as the first result
            // element.
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // Unboxing needs a boxed double here. A null reply or any other boxed type throws
            // instead of converting.
            level = ((double)(result[0]));
        }
        #endregion
    }
}
