namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID {
    
    
    /// <summary>
    ///ID commands group definition. 2 commands, 1 subgroups
    ///</summary>
    public class IDClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.MODE.MODEClass _MODEField;
        
        internal IDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup is swallowed, while the MODE child below is still built.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:TRIGger:PATTern:ID")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // This sits outside the try, so other exceptions from the lookup leave this child
            // unbuilt and escape the constructor.
            _MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.MODE.MODEClass(rh);
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:ID &lt;string&gt;
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax 0 is the ID set form, paired with Invoke(0, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:ID?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax 1 is the ID query, paired with Invoke(1, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///MODE subsystem commands.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.ID.MODE.MODEClass MODE {
            get {
                // The MODE child is created once and shared.
                return this._MODEField;
            }
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:ID command with a &lt;string&gt; expression where is an ASCII
        ///encoded hexadecimal number specifying a CAN ID pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is
        ///an integer, 1-4, determines the SBUS source. &lt;string&gt; is A hexadecimal number that
        ///represents the ID in hex.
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
            // The ID text is not checked against the ID mode or for hex digits.
            inParams[1] = @string;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:ID command with a &lt;string&gt; expression where is an ASCII
        ///encoded hexadecimal number specifying a CAN ID pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is
        ///an integer, 1-4, determines the SBUS source. &lt;string&gt; is A hexadecimal number that
        ///represents the ID in hex.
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
        ///The :CAN:TRIGger:PATTern:ID command with a &lt;string&gt; expression where is an ASCII
        ///encoded hexadecimal number specifying a CAN ID pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is
        ///an integer, 1-4, determines the SBUS source. &lt;string&gt; is A hexadecimal number that
        ///represents the ID in hex.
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
                // Only DBNull.Value is turned into null; other objects are sent as the bus number
                // as they are.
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
        ///The :CAN:TRIGger:PATTern:ID query returns the programmed ID field as a hexadecimal
        ///string.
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
            // A null reply element gives a null ID string.
            @string = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:ID query returns the programmed ID field as a hexadecimal
        ///string.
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
        ///The :CAN:TRIGger:PATTern:ID query returns the programmed ID field as a hexadecimal
        ///string.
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
