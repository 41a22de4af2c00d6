namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// There are no comments for CSOurceClass in the schema.
    /// </summary>
    public class CSOurceClass {
        
        /// <summary>
        /// Stays null when the lookup below fails. The timeouts and operations of this class then
        /// throw NullReferenceException, while EDGE and LEVel may still work.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.EDGE.EDGEClass _EDGEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.LEVel.LEVelClass _LEVelField;
        
        internal CSOurceClass(ISource rh) {
            try {
                // A NullReferenceException from this chain is swallowed so that the child wrappers
                // are still built. Other exceptions abort construction.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // EDGE and LEVel are built even if this node's lookup failed. Each does its own lookup
            // through the same source and does not use this node's behavior.
            this._EDGEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.EDGE.EDGEClass(rh);
            this._LEVelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.LEVel.LEVelClass(rh);
        }
        
        #region Properties
        
        /// <summary>
        /// Gets or sets the command timeout
        /// </summary>
        /// <value>The command timeout, in milliseconds. This is a time limit from the time that a command is sent until it completes on the instrument. The timeout must be greater than 0. When connected to IO Libraries, this is always the IO Libraries timeout. </value>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form used by Invoke(0, ...). This affects only this
                // node, and EDGE and LEVel keep their own timeouts.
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
                // Syntax 1 is the query form used by Invoke(1, ...). It is separate from the query
                // timeouts of the child nodes.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EDGE in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.EDGE.EDGEClass EDGE {
            get {
                // This is the same instance on every call, created once in the constructor, so it
                // is never null.
                return this._EDGEField;
            }
        }
        
        /// <summary>
        /// There are no comments for LEVel in the schema.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.SETup.SHOLd.CSOurce.LEVel.LEVelClass LEVel {
            get {
                return this._LEVelField;
            }
        }
        #endregion
        
        #region Operations
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce &lt;csource&gt;":  There are no comments in the schema.
        /// </summary>
        public virtual void Command(string csource) {
            // The source goes out as one string parameter and is not checked in this class.
            System.Object[] parameters = new System.Object[] {
                    csource};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Executes ":TRIGger:ADVanced:VIOLation:SETup:SHOLd:CSOurce?":  There are no comments in the schema.
        /// </summary>
        public virtual void Query(out string csource) {
            System.Object[] parameters;
            // This query takes no arguments, so an empty array is passed.
            System.Object[] tempVar = new System.Object[0];
            parameters = tempVar;
            System.Object[] result = this._behavior.Invoke(1, parameters);
            // A null reply gives a null string. A reply that is not a string throws
            // InvalidCastException.
            csource = ((string)(result[0]));
        }
        #endregion
    }
}
