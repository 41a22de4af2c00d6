namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.SCALe.Y2 {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.SCALe.Y2;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// A class which represents the MTESt:SCALe:Y2 SCPI command node
    /// </summary>
    public class Y2Class {
        
        /// <summary>
        /// Stays null if the lookup throws NullReferenceException; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal Y2Class(ISource rh) {
            try {
                // Looks up the MTESt:SCALe:Y2 node once at construction.
                this._behavior = ((IBehavior)(rh.GetNode(@"SCPI", new HierarchyPath(@"MTESt:SCALe:Y2")).Resource));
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
        public virtual void Command(double y2_value) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // Sent as a bare double with no unit.
            tmp[0] = y2_value;
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's ICommand message.
        /// </summary>
        /// <param name="y2_value">
        /// A UnitaryValue type argument
        /// </param>
        public virtual void Command(double y2_value, string y2_valueUnits) {
            object[] inputArgs;
            object[] tmp = new object[1];
            // Value and unit travel together as one UnitaryValue, keeping the argument count at
            // one.
            tmp[0] = new UnitaryValue(y2_value, y2_valueUnits);
            inputArgs = tmp;
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The method which invokes this node's IQuery message.
        /// </summary>
        public virtual void Query(out double y2_value) {
            object[] inputArgs;
            object[] tmp = new object[0];
            inputArgs = tmp;
            object[] outputArgs = this._behavior.Invoke(1, inputArgs);
            // Unboxing cast, so the reply must be a boxed double or InvalidCastException is
            // thrown.
            y2_value = ((double)(outputArgs[0]));
        }
    }
}
