namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.UTILization {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class UTILizationClass {
        
        private IBehavior _behavior;
        
        internal UTILizationClass(ISource rh) {
            try {
                // Lookup failure leaves the behaviour null, so the query below throws.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:COUNt:UTILization")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        /// <summary>
        /// Default timeout used when executing queries in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Only a query syntax exists here, so index 0 holds the query timeout.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:UTILization?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        percent: 
        ///        There are no comments for percent in the schema.
        ///    
        /// </remarks>
        public virtual void Query(uint SBUS_num_, out double percent) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            // Unlike the frame counters, this result is unboxed as double; a boxed int here would
            // throw InvalidCastException.
            percent = ((double)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:UTILization?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        percent: 
        ///        There are no comments for percent in the schema.
        ///    
        /// </remarks>
        public virtual void Query(int SBUS_num_, out double percent) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            percent = ((double)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:UTILization?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        percent: 
        ///        There are no comments for percent in the schema.
        ///    
        /// </remarks>
        public virtual void Query(System.Object SBUS_num_, out double percent) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            object transformedArgument = SBUS_num_;
            // DBNull becomes null before the call; other values are forwarded as given.
            if ((SBUS_num_ == System.DBNull.Value)) {
                transformedArgument = null;
            }
            inArguments[0] = transformedArgument;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            percent = ((double)(resultArguments[0]));
        }
    }
}
