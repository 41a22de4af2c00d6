namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.LEVel {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for LEVelClass in the schema.
    /// </summary>
    public class LEVelClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup fails, and then every member below throws
        /// NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal LEVelClass(ISource rh) {
            try {
                // The path is the header without its leading colon and must name this node. A
                // NullReferenceException in this chain is swallowed, and other errors propagate.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:LEVel")).Resource));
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
                // Syntax 0 backs Command through Invoke(0, ...). Keep this index and that one
                // together.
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
                // Syntax 1 backs Query through Invoke(1, ...). Keep this index and that one
                // together.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:LEVel &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level) {
            // The selector must come first and the level second, in the header's argument order.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:LEVel &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            // Level and units are one UnitaryValue, so the array keeps two entries. For example,
            // 0.3 with a unit string is the selector plus one value.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    new UnitaryValue(level, levelUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:LEVel &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, string level) {
            // The level text is passed on without numeric parsing in this class.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce:LEVel? &lt;string&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(string @string, out double level) {
            System.Object[] parameters;
            System.Object[] tempVar = new System.Object[] {
                    @string};
            parameters = tempVar;
            // The query sends only the selector, and the level is the first result element.
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // Unboxing needs a boxed double. A null reply or any other type throws here.
            level = ((double)(result[0]));
        }
        #endregion
    }
}
