namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.STOP {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.STOP;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:RMODe:FACTion:STOP SCPI command node
    /// </summary>
    public class STOPClass {
        
        /// <summary>
        /// Stays null when the node lookup below throws NullReferenceException; every member of
        /// this class then fails with NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Resolves the MTESt:RMODe:FACTion:STOP node from the SCPI tree once, so later calls reuse
        /// the same behavior object.
        /// </summary>
        internal STOPClass(ISource rh) {
            // Only NullReferenceException is swallowed here; any other exception from the lookup
            // reaches the caller.
            try {
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:RMODe:FACTion:STOP")).Resource));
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
                // Syntax slot 0 is the command form, which matches Invoke index 0 in Command, so
                // this timeout governs those calls.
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
                // Syntax slot 1 is the query form, which matches Invoke index 1 in Query.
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
            // The bool, int and string overloads all send one argument in slot 0, so the behavior
            // must accept each of these three types for the same parameter.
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
            // The query takes no arguments, so an empty array is passed rather than null.
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // An unboxing cast, so the reply element must be a boxed bool; any other type throws
            // InvalidCastException.
            on_off = ((bool)(outputArgs[0]));
        }
    }
}
