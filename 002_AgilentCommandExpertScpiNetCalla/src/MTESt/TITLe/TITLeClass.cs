namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.TITLe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.TITLe;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:TITLe SCPI command node
    /// </summary>
    public class TITLeClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; Query and QueryTimeout then
        /// throw NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal TITLeClass(ISource rh) {
            try {
                // Looks up the MTESt:TITLe node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:TITLe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets, in milliseconds, the default timeout to use when sending
        ///             this command's IQuery message(s).
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // This node is query-only, so the query syntax sits at slot 0 rather than slot 1.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out string title) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            // Invoke index 0 here selects the query, matching the single syntax slot.
            object[] outputArgs = this._behavior.Invoke(0, inputArgs);
            // Cast to string, so a null reply yields null and a non-string reply throws
            // InvalidCastException.
            title = ((string)(outputArgs[0]));
        }
    }
}
