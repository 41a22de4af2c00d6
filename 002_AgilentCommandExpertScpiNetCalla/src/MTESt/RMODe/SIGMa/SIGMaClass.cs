namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.SIGMa {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.SIGMa;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:RMODe:SIGMa SCPI command node
    /// </summary>
    public class SIGMaClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal SIGMaClass(ISource rh) {
            try {
                // Looks up the MTESt:RMODe:SIGMa node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:RMODe:SIGMa")).Resource));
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
                // Index 0 is the command syntax, which pairs with Invoke(0, ...) in Command.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets, in milliseconds, the default timeout to use when sending
        ///             this command's IQuery message(s).
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax, which pairs with Invoke(1, ...) in Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(double level) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // Boxed as a double in the single argument slot.
            tmp[0] = level;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out double level) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // Unboxing cast, so the reply must be a boxed double; a boxed int or float throws
            // InvalidCastException.
            level = ((double)(outputArgs[0]));
        }
    }
}
