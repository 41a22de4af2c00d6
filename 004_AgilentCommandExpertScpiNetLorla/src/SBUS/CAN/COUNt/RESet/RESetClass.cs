namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.COUNt.RESet {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class RESetClass {
        
        private IBehavior _behavior;
        
        internal RESetClass(ISource rh) {
            try {
                // Lookup failure leaves the behaviour null, so Command throws on first use.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:COUNt:RESet")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        /// <summary>
        /// Default timeout used when executing commands in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // This node is a command only, so index 0 is the command timeout.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:RESet
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///    
        /// </remarks>
        public virtual void Command(uint SBUS_num_) {
            object[] arguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            // Only the bus number is sent; nothing is read back, so a reset is not confirmed here.
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:RESet
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///    
        /// </remarks>
        public virtual void Command(int SBUS_num_) {
            object[] arguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:COUNt:RESet
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///    
        /// </remarks>
        public virtual void Command(System.Object SBUS_num_) {
            object[] arguments;
            object[] transformedArguments = new object[1];
            object transformedArgument = SBUS_num_;
            // DBNull becomes null before the call; other values are forwarded without a type
            // check.
            if ((SBUS_num_ == System.DBNull.Value)) {
                transformedArgument = null;
            }
            transformedArguments[0] = transformedArgument;
            arguments = transformedArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
    }
}
