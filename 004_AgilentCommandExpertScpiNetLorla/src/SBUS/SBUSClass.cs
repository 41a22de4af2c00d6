namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.DISPlay;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.MODE;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class SBUSClass {
        
        private IBehavior _behavior;
        
        private CANClass _CANField;
        
        private DISPlayClass _DISPlayField;
        
        private I2SClass _I2SField;
        
        private IICClass _IICField;
        
        private LINClass _LINField;
        
        private MODEClass _MODEField;
        
        private SPIClass _SPIField;
        
        private UARTClass _UARTField;
        
        internal SBUSClass(ISource rh) {
            try {
                // The lookup failure is swallowed here too, but the child nodes below are still
                // created, so child access works even if this node's own query does not.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS")).Resource));
            }
            catch (NullReferenceException ) {
            }
            this._CANField = new CANClass(rh);
            this._DISPlayField = new DISPlayClass(rh);
            this._I2SField = new I2SClass(rh);
            this._IICField = new IICClass(rh);
            this._LINField = new LINClass(rh);
            this._MODEField = new MODEClass(rh);
            this._SPIField = new SPIClass(rh);
            this._UARTField = new UARTClass(rh);
        }
        /// <summary>
        /// Default timeout used when executing queries in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // The bus setup node has only a query form, so its single syntax at index 0
                // carries the query timeout.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Access methods for the child node SBUS:CAN
        /// </summary>
        public virtual CANClass CAN {
            get {
                return this._CANField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:DISPlay
        /// </summary>
        public virtual DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:I2S
        /// </summary>
        public virtual I2SClass I2S {
            get {
                return this._I2SField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:IIC
        /// </summary>
        public virtual IICClass IIC {
            get {
                return this._IICField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:LIN
        /// </summary>
        public virtual LINClass LIN {
            get {
                return this._LINField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:MODE
        /// </summary>
        public virtual MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:SPI
        /// </summary>
        public virtual SPIClass SPI {
            get {
                return this._SPIField;
            }
        }
        
        /// <summary>
        /// Access methods for the child node SBUS:UART
        /// </summary>
        public virtual UARTClass UART {
            get {
                return this._UARTField;
            }
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        setup: 
        ///        There are no comments for setup in the schema.
        ///    
        /// </remarks>
        public virtual void Query(uint SBUS_num_, out string setup) {
            // The uint, int and object overloads build the same one-element array and differ only
            // in the boxed type of the bus number.
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            // Index 0 is the query syntax because this node has no set form.
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            setup = ((string)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        setup: 
        ///        There are no comments for setup in the schema.
        ///    
        /// </remarks>
        public virtual void Query(int SBUS_num_, out string setup) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            inArguments[0] = SBUS_num_;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            setup = ((string)(resultArguments[0]));
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SBUS<n>?
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         SBUS_num_: 
        ///        There are no comments for n in the schema.
        ///        setup: 
        ///        There are no comments for setup in the schema.
        ///    
        /// </remarks>
        public virtual void Query(System.Object SBUS_num_, out string setup) {
            object[] arguments;
            object[] resultArguments;
            object[] inArguments = new object[1];
            object transformedArgument = SBUS_num_;
            // DBNull becomes null; any other object is passed unchanged, with no check that it is
            // a number.
            if ((SBUS_num_ == System.DBNull.Value)) {
                transformedArgument = null;
            }
            inArguments[0] = transformedArgument;
            arguments = inArguments;
            resultArguments = this._behavior.Invoke(((int)(0)), arguments);
            setup = ((string)(resultArguments[0]));
        }
    }
}
