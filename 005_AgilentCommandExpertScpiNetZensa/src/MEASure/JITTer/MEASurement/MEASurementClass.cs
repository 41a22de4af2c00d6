namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.MEASurement {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps MEASure:JITTer:MEASurement. Syntax 0 selects the type and syntax 1 reads it back.
    /// </summary>
    public class MEASurementClass {
        
        private IBehavior _behavior;
        
        internal MEASurementClass(ISource rh) : 
                base() {
            // If the lookup throws NullReferenceException, it is swallowed and _behavior stays
            // null until a member fails.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:JITTer:MEASurement")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi command
        /// </summary>
        /// <value>Command timeout in milliseconds</value>
        public virtual int CommandTimeout {
            get {
                // Index 0 belongs to Command.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi query
        /// </summary>
        /// <value>Query timeout in milliseconds</value>
        public virtual int QueryTimeout {
            get {
                // Index 1 belongs to Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Selects the jitter measurement type.  These measurements include these:  RandomJitter, PeriodicJitter, iTie, tN, tIE and tJIT(1/2, 3/4, 7/8)p-p.
        /// </summary>
        /// <param name='measurement'>
        /// Measurement type
        ///  -	RandomJitter		 
        ///  -	PeriodicJitter		 
        ///  -	iTie		 
        ///  -	tN		 
        ///  -	tIE		 
        ///  -	tJITter12		 
        ///  -	tJITter34		 
        ///  -	tJITter78
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(string measurement) {
            // The measurement name is forwarded without checking it against the listed types.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              measurement};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Query the jitter measurement type.  These measurements include these:  RandomJitter, PeriodicJitter, iTie, tN, tIE and tJIT(1/2, 3/4, 7/8)p-p.
        /// </summary>
        /// <param name='measurement'>
        /// Measurement type
        ///  -	RandomJitter		 
        ///  -	PeriodicJitter		 
        ///  -	iTie		 
        ///  -	tN		 
        ///  -	tIE		 
        ///  -	tJITter12		 
        ///  -	tJITter34		 
        ///  -	tJITter78
        /// </param>
        public virtual void Query(out string measurement) {
            System.Object[] datas;
      // An empty argument array is passed because the query has no inputs.
      System.Object[] parameters = new System.Object [0];
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            // The string cast passes a null result through as null, but a non-string result throws
            // InvalidCastException.
            measurement = ((string)(results[0]));
        }
    }
}
