namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA {
    
    
    /// <summary>
    ///DATA commands group definition. 2 commands, 1 subgroups
    ///</summary>
    public class DATAClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.LENGth.LENGthClass _LENGthField;
        
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup leaves _behavior null, while the LENGth child is still built
                // below.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:TRIGger:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // This runs after the try, so a lookup exception other than NullReferenceException
            // stops the child from being built.
            _LENGthField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.LENGth.LENGthClass(rh);
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:DATA &lt;string&gt;
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax 0 is the pattern set form, paired with Invoke(0, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:DATA?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax 1 is the pattern query, paired with Invoke(1, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///LENGth subsystem commands.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.LENGth.LENGthClass LENGth {
            get {
                // The LENGth child is created once and shared.
                return this._LENGthField;
            }
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA command with a &lt;string&gt; expression where is an
        ///ASCII encoded hexadecimal number specifying a CAN Data Pattern. INPut
        ///SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the SBUS source. &lt;string&gt; is A hexadecimal
        ///number that represents the data pattern in hex.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, std::string string);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="string">
        ///Type  System.String.
        ///</param>
        public virtual void Command(uint SBUS_num_, string @string) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // The hex pattern is passed as text without checks, so its length and digits are left
            // for the instrument to judge.
            inParams[1] = @string;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA command with a &lt;string&gt; expression where is an
        ///ASCII encoded hexadecimal number specifying a CAN Data Pattern. INPut
        ///SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the SBUS source. &lt;string&gt; is A hexadecimal
        ///number that represents the data pattern in hex.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, std::string string);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="string">
        ///Type  System.String.
        ///</param>
        public virtual void Command(int SBUS_num_, string @string) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            inParams[1] = @string;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA command with a &lt;string&gt; expression where is an
        ///ASCII encoded hexadecimal number specifying a CAN Data Pattern. INPut
        ///SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4, determines the SBUS source. &lt;string&gt; is A hexadecimal
        ///number that represents the data pattern in hex.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, std::string string);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="string">
        ///Type  System.String.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, string @string) {
            object SBUS_num_Local = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                // DBNull.Value becomes null so the bus suffix can be left out.
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = @string;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Returns the current value of the pattern’s hex data pattern.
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
        public virtual void Query(uint SBUS_num_, out string @string) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // A null reply gives a null pattern string.
            @string = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Returns the current value of the pattern’s hex data pattern.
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
        public virtual void Query(int SBUS_num_, out string @string) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            @string = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Returns the current value of the pattern’s hex data pattern.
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
        public virtual void Query(System.Object SBUS_num_, out string @string) {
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
            @string = ((string)(responseData[0]));
        }
    }
}
