namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.STARt {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.STARt;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:STARt SCPI command node
    /// </summary>
    public class STARtClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; Command and CommandTimeout then
        /// throw NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal STARtClass(ISource rh) {
            try {
                // Looks up the MTESt:STARt node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:STARt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets, in milliseconds, the default timeout to use when sending
        ///             this command's ICommand message(s).
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // This node is command-only, so slot 0 is its only syntax and there is no
                // QueryTimeout.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command() {
            object[] inputArgs;
            // An empty argument array, because the command takes no parameters.
            object[] tmp = new object[0];
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
    }
}
