namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.HISTogram {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps MEASure:JITTer:HISTogram. Syntax 0 sets the state and syntax 1 queries it.
    /// </summary>
    public class HISTogramClass {
        
        private IBehavior _behavior;
        
        internal HISTogramClass(ISource rh) : 
                base() {
            // A failed lookup leaves _behavior null. The NullReferenceException is swallowed here
            // and thrown later on use.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:JITTer:HISTogram")).Resource));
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
                // Index 0 is the set syntax used by every Command overload.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // This persists on the shared description for all later Command calls.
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
                // Index 1 is the query syntax used by Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Turn the jitter histogram on or off.
        /// </summary>
        /// <param name='boolean'>
        /// Jitter histogram state
        /// </param>
        public virtual void Command(bool boolean) {
            // The bool, int and string overloads differ only in the boxed argument type.
            // Conversion to the instrument form is left to the behavior.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              boolean};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Turn the jitter histogram on or off.
        /// </summary>
        /// <param name='boolean'>
        /// Jitter histogram state
        /// </param>
        public virtual void Command(int boolean) {
            // The int is passed unchecked, so values other than 0 or 1 reach the behavior as
            // given.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              boolean};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Turn the jitter histogram on or off.
        /// </summary>
        /// <param name='boolean'>
        /// Jitter histogram state
        /// </param>
        public virtual void Command(string boolean) {
            // The string is passed through as is, with no parsing here.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              boolean};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Query the jitter histogram state.
        /// </summary>
        /// <param name='histogram'>
        /// Returns whether the jitter histogram is off (&apos;0&apos;) or on (&apos;1&apos;).
        /// </param>
        public virtual void Query(out int histogram) {
            System.Object[] datas;
      // The query takes no arguments, so it gets an empty array and not null.
      System.Object[] parameters = new System.Object [0];
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            // The state comes back as a boxed int. A boxed bool here throws InvalidCastException.
            histogram = ((int)(results[0]));
        }
    }
}
