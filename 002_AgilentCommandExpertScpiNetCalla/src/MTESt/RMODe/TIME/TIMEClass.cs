namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.TIME {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.TIME;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:RMODe:TIME SCPI command node
    /// </summary>
    public class TIMEClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal TIMEClass(ISource rh) {
            try {
                // Looks up the MTESt:RMODe:TIME node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:RMODe:TIME")).Resource));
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
                // Slot 0 is the command syntax, shared by both Command overloads.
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
        public virtual void Command(double seconds) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // Sent as a bare number with no unit attached.
            tmp[0] = seconds;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        /// <param name="seconds">
        /// A UnitaryValue type argument
        /// </param>
        public virtual void Command(double seconds, string secondsUnits) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // Wraps the value and its unit string in a single UnitaryValue, so the behavior still
            // receives exactly one argument, as in the plain overload.
            tmp[0] = new UnitaryValue(seconds, secondsUnits);
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out double seconds) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // Unboxing cast, so the reply must be a boxed double or InvalidCastException is
            // thrown.
            seconds = ((double)(outputArgs[0]));
        }
    }
}
