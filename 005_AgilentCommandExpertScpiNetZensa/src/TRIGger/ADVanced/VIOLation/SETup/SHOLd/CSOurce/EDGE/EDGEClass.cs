namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.EDGE {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// There are no comments for EDGEClass in the schema.
    /// </summary>
    public class EDGEClass {
        
        /// <summary>
        /// Stays null when the lookup fails, and then every member below throws
        /// NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal EDGEClass(ISource rh) {
            try {
                // Only NullReferenceException is swallowed here. Other lookup errors propagate to
                // the constructor that builds this wrapper.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:EDGE")).Resource));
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
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:EDGE &lt;edge&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string edge) {
            // The edge goes out as a single string, with no numeric or unit form offered here.
            System.Object[] parameters = new System.Object[] {
                    edge};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:EDGE?":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(out string edge) {
            System.Object[] parameters;
            // This query takes no arguments, so an empty array is passed.
            System.Object[] tempVar = new System.Object[0];
            parameters = tempVar;
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // A null reply gives a null string. Any reply that is not a string throws
            // InvalidCastException.
            edge = ((string)(result[0]));
        }
        #endregion
    }
}
