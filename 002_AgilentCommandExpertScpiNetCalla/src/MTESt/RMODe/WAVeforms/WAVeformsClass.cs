namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.WAVeforms {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.WAVeforms;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:RMODe:WAVeforms SCPI command node
    /// </summary>
    public class WAVeformsClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal WAVeformsClass(ISource rh) {
            try {
                // Looks up the MTESt:RMODe:WAVeforms node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:RMODe:WAVeforms")).Resource));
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
                // Slot 0 is the command syntax, paired with Invoke(0, ...).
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
                // Slot 1 is the query syntax, paired with Invoke(1, ...).
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(double count) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // The count is sent boxed as a double, although Query reads it back as an int.
            tmp[0] = count;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out int count) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // Unboxing cast to int, so the reply must be a boxed int exactly; a boxed double or
            // long throws InvalidCastException.
            count = ((int)(outputArgs[0]));
        }
    }
}
