namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:RUMode SCPI command node
    /// </summary>
    public class RUModeClass {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; this node's own members then
        /// throw NullReferenceException, while SOFailure is still usable.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode.SOFailure.SOFailureClass _SOFailureField;
        
        /// <summary>
        /// Builds this node and its SOFailure child from the same source, so both resolve against
        /// one SCPI tree.
        /// </summary>
        internal RUModeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:RUMode")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Created after the try block, so the child is built even when this node's own lookup
            // failed.
            this._SOFailureField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode.SOFailure.SOFailureClass(rh);
        }
        
        /// <summary>
        /// Gets or sets, in milliseconds, the default timeout to use when sending
        ///             this command's ICommand message(s).
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Slot 0 is the command syntax, shared by all three Command overloads.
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
        /// Always returns the single child instance created in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RUMode.SOFailure.SOFailureClass SOFailure {
            get {
                return this._SOFailureField;
            }
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(string mode, double seconds_or_wfm_count) {
            object[] inputArgs;
            object[] tmp = new object[2];
            tmp[0] = mode;
            // Both arguments go in fixed positions: mode first, then the number.
            tmp[1] = seconds_or_wfm_count;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        /// <param name="seconds_or_wfm_count">
        /// A UnitaryValue type argument
        /// </param>
        public virtual void Command(string mode, double seconds_or_wfm_count, string seconds_or_wfm_countUnits) {
            object[] inputArgs;
            object[] tmp = new object[2];
            tmp[0] = mode;
            // The second argument is a UnitaryValue pairing the number with its unit, in place of
            // a bare double.
            tmp[1] = new UnitaryValue(seconds_or_wfm_count, seconds_or_wfm_countUnits);
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        public virtual void Command(string mode, object seconds_or_wfm_count) {
            object seconds_or_wfm_countTmp = seconds_or_wfm_count;
            // DBNull is converted to null before sending, so callers coming from data-bound
            // sources can omit the second value.
            if ((seconds_or_wfm_count == System.DBNull.Value)) {
                seconds_or_wfm_countTmp = null;
            }
            object[] inputArgs;
            object[] tmp = new object[2];
            tmp[0] = mode;
            // Any other object, null included, is passed through unchanged.
            tmp[1] = seconds_or_wfm_countTmp;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out string mode) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // Cast to string, so a null reply yields null and a non-string reply throws
            // InvalidCastException.
            mode = ((string)(outputArgs[0]));
        }
    }
}
