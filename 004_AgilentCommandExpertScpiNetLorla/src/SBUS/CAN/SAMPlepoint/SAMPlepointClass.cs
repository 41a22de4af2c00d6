namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SAMPlepoint {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class SAMPlepointClass {
        
        private IBehavior _behavior;
        
        internal SAMPlepointClass(ISource rh) {
            try {
                // Lookup failure leaves the behaviour null, so every command and query below
                // throws.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:CAN:SAMPlepoint")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        /// <summary>
        /// Default timeout used when executing commands in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // This node has both forms: index 0 is the set syntax and index 1 the query
                // syntax, and each has its own timeout.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Default timeout used when executing queries in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // The query timeout is separate from CommandTimeout, so changing one leaves the
                // other as it was.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    
        /// </remarks>
        public virtual void Command(uint SBUS_num_, double value) {
            // Without units the raw double is sent and, per the remarks, taken as a percentage;
            // for example 75.0 means 75 percent of the bit.
            object[] arguments;
            object[] inArguments = new object[2];
            inArguments[0] = SBUS_num_;
            inArguments[1] = value;
            arguments = inArguments;
            // Index 0 is the set syntax; the bus number always goes in slot 0 and the value in
            // slot 1.
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    The value must have units specified with it, or '%' percent will be assumed.
        ///         valueUnits: 
        ///        Specifies the units for an argument expected to represent volts, seconds, amperes,
        ///        or degrees.
        ///    
        /// </remarks>
        public virtual void Command(uint SBUS_num_, double value, string valueUnits) {
            // The array still has two slots because the value and its units travel together as one
            // UnitaryValue.
            object[] arguments;
            object[] inArguments = new object[2];
            inArguments[0] = SBUS_num_;
            // The units string goes into the UnitaryValue unchanged, so it is up to the caller to
            // give units the instrument accepts.
            inArguments[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            arguments = inArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    
        /// </remarks>
        public virtual void Command(int SBUS_num_, double value) {
            // This matches the uint overload except for the boxed type of the bus number.
            object[] arguments;
            object[] inArguments = new object[2];
            inArguments[0] = SBUS_num_;
            inArguments[1] = value;
            arguments = inArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    The value must have units specified with it, or '%' percent will be assumed.
        ///         valueUnits: 
        ///        Specifies the units for an argument expected to represent volts, seconds, amperes,
        ///        or degrees.
        ///    
        /// </remarks>
        public virtual void Command(int SBUS_num_, double value, string valueUnits) {
            object[] arguments;
            object[] inArguments = new object[2];
            inArguments[0] = SBUS_num_;
            // The value and its units are combined into one argument, as in the uint overload.
            inArguments[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            arguments = inArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    
        /// </remarks>
        public virtual void Command(System.Object SBUS_num_, double value) {
            object[] arguments;
            object[] transformedArguments = new object[2];
            object transformedArgument = SBUS_num_;
            // Only the bus number is replaced for DBNull; the value slot is always the given
            // double.
            if ((SBUS_num_ == System.DBNull.Value)) {
                transformedArgument = null;
            }
            transformedArguments[0] = transformedArgument;
            transformedArguments[1] = value;
            arguments = transformedArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    The value must have units specified with it, or '%' percent will be assumed.
        ///         valueUnits: 
        ///        Specifies the units for an argument expected to represent volts, seconds, amperes,
        ///        or degrees.
        ///    
        /// </remarks>
        public virtual void Command(System.Object SBUS_num_, double value, string valueUnits) {
            object[] arguments;
            object[] transformedArguments = new object[2];
            object transformedArgument = SBUS_num_;
            // DBNull in the bus number becomes null; value and units are still wrapped as a
            // UnitaryValue.
            if ((SBUS_num_ == System.DBNull.Value)) {
                transformedArgument = null;
            }
            transformedArguments[0] = transformedArgument;
            transformedArguments[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            arguments = transformedArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    
        /// </remarks>
        public virtual void Query(uint SBUS_num_, out double value) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            // Index 1 selects the query syntax, so QueryTimeout, not CommandTimeout, governs this
            // call.
            resultArguments = this._behavior.Invoke(((int)(1)), arguments);
            // The answer is read as a plain double with no units, whatever units were used to set
            // it.
            value = ((double)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    
        /// </remarks>
        public virtual void Query(int SBUS_num_, out double value) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(1)), arguments);
            value = ((double)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>:CAN:SAMPlepoint?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        value: 
        ///        Specifies the position of the sample point within each bit as a percentage.
        ///    
        /// </remarks>
        public virtual void Query(System.Object SBUS_num_, out double value) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            object transformedArgument = SBUS_num_;
            // DBNull becomes null before the query; other objects are forwarded without a type
            // check.
            if ((SBUS_num_ == System.DBNull.Value)) {
                transformedArgument = null;
            }
            inArguments[0] = transformedArgument;
            arguments = inArguments;
            // The query uses index 1, like the other query overloads here.
            resultArguments = this._behavior.Invoke(((int)(1)), arguments);
            value = ((double)(resultArguments[0]));
        }
    }
}
