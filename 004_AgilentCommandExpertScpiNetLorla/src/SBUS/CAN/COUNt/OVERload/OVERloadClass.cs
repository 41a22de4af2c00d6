namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.OVERload {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class OVERloadClass {
        
        private IBehavior _behavior;
        
        internal OVERloadClass(ISource rh) {
            try {
                // Lookup failure leaves the behaviour null, so the query below throws rather than
                // returning a count.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:COUNt:OVERload")).Resource));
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
        /// SBUS<n>:CAN:COUNt:OVERload?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        frame_count: 
        ///        There are no comments for count in the schema.
        ///    
        /// </remarks>
        public virtual void Query(uint SBUS_num_, out int frame_count) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            // The unboxing cast needs an exact boxed int; any other numeric type in the result
            // throws.
            frame_count = ((int)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:OVERload?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        frame_count: 
        ///        There are no comments for count in the schema.
        ///    
        /// </remarks>
        public virtual void Query(int SBUS_num_, out int frame_count) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            frame_count = ((int)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:OVERload?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        frame_count: 
        ///        There are no comments for count in the schema.
        ///    
        /// </remarks>
        public virtual void Query(System.Object SBUS_num_, out int frame_count) {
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
            frame_count = ((int)(resultArguments[0]));
        }
    }
}
