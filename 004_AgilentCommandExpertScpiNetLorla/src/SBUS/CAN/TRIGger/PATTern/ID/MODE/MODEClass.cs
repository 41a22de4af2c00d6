namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.MODE {
    
    
    /// <summary>
    ///MODE commands group definition. 2 commands, 0 subgroups
    ///</summary>
    public class MODEClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup leaves _behavior null, and every member then throws
                // NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:TRIGger:PATTern:ID:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:ID:MODE &lt;value&gt;
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax 0 must stay paired with Invoke(0, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:ID:MODE?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax 1 must stay paired with Invoke(1, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///This command with the &lt;value&gt; expression is to set the ID mode as EXTENT or
        ///STANdard. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the SBUS source.
        ///&lt;value&gt; is a hexadecimal number that represents the mode.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, std::string value);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="value">
        ///Type  System.String.
        ///</param>
        public virtual void Command(uint SBUS_num_, string value) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // The mode text is forwarded without checks.
            inParams[1] = value;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///This command with the &lt;value&gt; expression is to set the ID mode as EXTENT or
        ///STANdard. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the SBUS source.
        ///&lt;value&gt; is a hexadecimal number that represents the mode.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, std::string value);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="value">
        ///Type  System.String.
        ///</param>
        public virtual void Command(int SBUS_num_, string value) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            inParams[1] = value;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///This command with the &lt;value&gt; expression is to set the ID mode as EXTENT or
        ///STANdard. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the SBUS source.
        ///&lt;value&gt; is a hexadecimal number that represents the mode.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, std::string value);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="value">
        ///Type  System.String.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, string value) {
            object SBUS_num_Local = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                // DBNull.Value becomes null so the bus suffix can be left out.
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = value;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:ID:MODE query returns the pattern’s ID mode.
        ///
        ///Function syntax:
        ///std::string Query(uint SBUS_num_);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <returns>
        ///Type: System.String.
        ///</returns>
        public virtual void Query(uint SBUS_num_, out string value) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // A null reply element gives a null mode string.
            value = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:ID:MODE query returns the pattern’s ID mode.
        ///
        ///Function syntax:
        ///std::string Query(Int32 SBUS_num_);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <returns>
        ///Type: System.String.
        ///</returns>
        public virtual void Query(int SBUS_num_, out string value) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            value = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:ID:MODE query returns the pattern’s ID mode.
        ///
        ///Function syntax:
        ///std::string Query(Inp32 SBUS_num_);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <returns>
        ///Type: System.String.
        ///</returns>
        public virtual void Query(System.Object SBUS_num_, out string value) {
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
            // A non-string reply throws InvalidCastException.
            value = ((string)(responseData[0]));
        }
    }
}
