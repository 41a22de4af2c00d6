namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for DSOurceClass in the schema.
    /// </summary>
    public class DSOurceClass {
        
        /// <summary>
        /// Stays null if the lookup below fails. The timeouts and operations of this class then
        /// throw NullReferenceException, while the threshold children may still work.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.HTHReshold.HTHResholdClass _HTHResholdField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold.LTHResholdClass _LTHResholdField;
        
        internal DSOurceClass(ISource rh) {
            try {
                // A NullReferenceException from this chain is swallowed so the constructor can go
                // on to build the children. Other exceptions abort construction.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The threshold children are built even when this node's lookup failed. Each does its
            // own lookup through the same source and does not use this node's behavior.
            this._HTHResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.HTHReshold.HTHResholdClass(rh);
            this._LTHResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold.LTHResholdClass(rh);
        }
        
        #region Properties
        
        /// <summary>
        /// Gets or sets the command timeout
        /// </summary>
        /// <value>The command timeout, in milliseconds. This is a time limit from the time that a command is sent until it completes on the instrument. The timeout must be greater than 0. When connected to IO Libraries, this is always the IO Libraries timeout. </value>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form used by Invoke(0, ...). This changes only this
                // node's command timeout, and the children keep their own.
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
                // Syntax 1 is the query form used by Invoke(1, ...). The threshold children have
                // separate query timeouts.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HTHReshold in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.HTHReshold.HTHResholdClass HTHReshold {
            get {
                // This is the same instance on every call, created once in the constructor, so it
                // is never null.
                return this._HTHResholdField;
            }
        }
        
        /// <summary>
        /// There are no comments for LTHReshold in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.DSOurce.LTHReshold.LTHResholdClass LTHReshold {
            get {
                return this._LTHResholdField;
            }
        }
        #endregion
        
        #region Operations
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce &lt;dsource&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string dsource) {
            // The source goes out as a single string parameter, with no checking in this class.
            System.Object[] parameters = new System.Object[] {
                    dsource};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:DSOurce?":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(out string dsource) {
            System.Object[] parameters;
            // This query takes no arguments, so an empty array is passed.
            System.Object[] tempVar = new System.Object[0];
            parameters = tempVar;
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // A null reply gives a null string. A reply of any other type throws
            // InvalidCastException.
            dsource = ((string)(result[0]));
        }
        #endregion
    }
}
