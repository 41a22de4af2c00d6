namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.BAUDrate {
    
    
    /// <summary>
    ///BAUDrate commands group definition. 2 commands, 0 subgroups
    ///</summary>
    public class BAUDrateClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BAUDrateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup throws NullReferenceException it is swallowed and _behavior stays
                // null, so the constructor still succeeds and the first timeout access or Invoke
                // fails with NullReferenceException instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:SIGNal:BAUDrate")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:SIGNal:BAUDrate (&lt;baudrate&gt;)
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax index 0 is the set form; this must stay in step with the index 0 passed
                // to Invoke in the Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:SIGNal:BAUDrate?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax index 1 is the query form, matching Invoke(1, ...) in the Query
                // overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Sets the CAN bus signal baud rate. The CAN signal all devices attached to the bus
        ///must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the source.
        ///&lt;baudrate&gt; is an integer: 20000, 33300, 50000, 62500, 83300, 10000 or 125000.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, Int32 baudrate);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="baudrate">
        ///Type  System.Int32.
        ///</param>
        public virtual void Command(uint SBUS_num_, int baudrate) {
            // Parameter order is fixed: the bus number goes first, then the value, in the order
            // the syntax lists its placeholders.
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            inParams[1] = baudrate;
            requestData = inParams;
            // The baud rate is passed through without checks, so any value outside the documented
            // list reaches the instrument as is.
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Sets the CAN bus signal baud rate. The CAN signal all devices attached to the bus
        ///must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the source.
        ///&lt;baudrate&gt; is an integer: 20000, 33300, 50000, 62500, 83300, 10000 or 125000.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, Int32 baudrate);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="baudrate">
        ///Type  System.Int32.
        ///</param>
        public virtual void Command(int SBUS_num_, int baudrate) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            inParams[1] = baudrate;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Sets the CAN bus signal baud rate. The CAN signal all devices attached to the bus
        ///must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the source.
        ///&lt;baudrate&gt; is an integer: 20000, 33300, 50000, 62500, 83300, 10000 or 125000.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, Int32 baudrate);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="baudrate">
        ///Type  System.Int32.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, int baudrate) {
            object SBUS_num_Local = SBUS_num_;
            // DBNull.Value is turned into null so the optional SBUS<n> header suffix can be left
            // out; any other object is passed through without checks.
            if ((SBUS_num_ == System.DBNull.Value)) {
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = baudrate;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Returns the specified CAN bus signal baud rate.
        ///
        ///Function syntax:
        ///Int32 Query(uint SBUS_num_);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <returns>
        ///Type: System.Int32.
        ///</returns>
        public virtual void Query(uint SBUS_num_, out int baudrate) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // The unboxing cast needs the reply to be boxed as exactly Int32; any other boxed type
            // throws InvalidCastException.
            baudrate = ((int)(responseData[0]));
        }
        
        /// <summary>
        ///Returns the specified CAN bus signal baud rate.
        ///
        ///Function syntax:
        ///Int32 Query(Int32 SBUS_num_);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <returns>
        ///Type: System.Int32.
        ///</returns>
        public virtual void Query(int SBUS_num_, out int baudrate) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            baudrate = ((int)(responseData[0]));
        }
        
        /// <summary>
        ///Returns the specified CAN bus signal baud rate.
        ///
        ///Function syntax:
        ///Int32 Query(Inp32 SBUS_num_);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <returns>
        ///Type: System.Int32.
        ///</returns>
        public virtual void Query(System.Object SBUS_num_, out int baudrate) {
            object SBUS_num_Local = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_Local;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // An empty reply array throws IndexOutOfRangeException here before the cast is
            // reached.
            baudrate = ((int)(responseData[0]));
        }
    }
}
