namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for LTHResholdClass in the schema.
    /// </summary>
    public class LTHResholdClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup fails, and then every member below throws
        /// NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal LTHResholdClass(ISource rh) {
            try {
                // The path is the command header without its leading colon. It must name this
                // threshold node, or the lookup returns the wrong behavior or none at all.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce:LTHReshold")).Resource));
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
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce:LTHReshold &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level) {
            // The selector must come first and the level second, in the header's argument order.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce:LTHReshold &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, double level, string levelUnits) {
            // Level and units form one UnitaryValue, so the array has two entries. For example,
            // 0.8 with a unit string gives a selector plus one value.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    new UnitaryValue(level, levelUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce:LTHReshold &lt;string&gt; &lt;level&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string @string, string level) {
            // The level text is passed on as given, with no numeric parsing here.
            System.Object[] parameters = new System.Object[] {
                    @string,
                    level};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce:LTHReshold? &lt;string&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(string @string, out double level) {
            System.Object[] parameters;
            System.Object[] tempVar = new System.Object[] {
                    @string};
            parameters = tempVar;
            // The selector is the only argument, and the same selector form is used by Command.
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // Unboxing accepts only a boxed double. A null reply or any other type throws instead
            // of converting.
            level = ((double)(result[0]));
        }
        #endregion
    }
}
