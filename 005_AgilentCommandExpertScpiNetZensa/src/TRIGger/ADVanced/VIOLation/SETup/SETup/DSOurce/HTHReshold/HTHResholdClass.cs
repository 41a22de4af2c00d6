namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SETup.DSOurce.HTHReshold {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for HTHResholdClass in the schema.
    /// </summary>
    public class HTHResholdClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup fails, and then every member below throws
        /// NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal HTHResholdClass(ISource rh) {
            try {
                // The path is the command header without its leading colon. It must name this
                // threshold node, or the lookup returns the wrong behavior or none at all.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SETup:DSOurce:HTHReshold")).Resource));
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
                // Syntax 0 backs Command through Invoke(0, ...). Changing one index without the
                // other would make timeouts and operations refer to different syntaxes.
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
                // Syntax 1 backs Query through Invoke(1, ...).
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:DSOurce:HTHReshold &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level) {
            // The selector must come first and the level second. A boxed double is sent as the
            // level.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:DSOurce:HTHReshold &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            // Bundling level and units keeps the array at two entries. For example, 1.2 with a
            // unit string is still one parameter after the selector.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    new UnitaryValue(level, levelUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:DSOurce:HTHReshold &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, string level) {
            // The level text goes out unparsed, so it is not checked as a number here.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SETup:DSOurce:HTHReshold? &lt;string&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(string @string, out double level) {
            System.Object[] parameters;
            System.Object[] tempVar = new System.Object[] {
                    @string};
            parameters = tempVar;
            // The query takes only the selector, the same one passed to Command to pick what is
            // read back.
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // This cast needs the first element to be a boxed double. A null reply or another
            // numeric type throws here.
            level = ((double)(result[0]));
        }
        #endregion
    }
}
