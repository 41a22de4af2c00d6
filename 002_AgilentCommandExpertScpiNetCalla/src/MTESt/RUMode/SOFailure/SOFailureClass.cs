namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode.SOFailure {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode.SOFailure;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:RUMode:SOFailure SCPI command node
    /// </summary>
    public class SOFailureClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Built by RUModeClass with the same source it uses.
        /// </summary>
        internal SOFailureClass(ISource rh) {
            try {
                // Looks up the MTESt:RUMode:SOFailure node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:RUMode:SOFailure")).Resource));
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
                // Slot 0 is the command syntax, shared by the bool, int and string overloads.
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
                // Slot 1 is the query syntax used by Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(bool on_off) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // All three overloads put one value in slot 0; only the boxed type differs.
            tmp[0] = on_off;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(int on_off) {
            object[] inputArgs;
            object[] tmp = new object[1];
            tmp[0] = on_off;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(string on_off) {
            object[] inputArgs;
            object[] tmp = new object[1];
            tmp[0] = on_off;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out bool on_off) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            // Empty argument array because the query takes no parameters.
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // Unboxing cast, so the reply must be a boxed bool or InvalidCastException is thrown.
            on_off = ((bool)(outputArgs[0]));
        }
    }
}
