namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger {
    
    
    /// <summary>
    ///TRIGger commands group definition. 2 commands, 1 subgroups
    ///</summary>
    public class TRIGgerClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.PATTernClass _PATTernField;
        
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup is swallowed, yet the PATTern child below is still built, so the
                // pattern commands can work while this node's own commands throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:TRIGger")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The child is built outside the try, so an exception other than
            // NullReferenceException from the lookup above skips it and escapes the constructor.
            _PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.PATTernClass(rh);
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger (&lt;condition&gt;)
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax 0 must stay paired with Invoke(0, ...) in Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax 1 must stay paired with Invoke(1, ...) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///PATTern subsystem commands.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.PATTernClass PATTern {
            get {
                // This returns the instance built in the constructor, even when this node's own
                // behavior lookup failed.
                return this._PATTernField;
            }
        }
        
        /// <summary>
        ///Sets the SBUS&lt;n&gt; CAN trigger &lt;condition&gt;. INPut SBUS&lt;n&gt;, where &lt;n&gt;
        ///is an integer, 1-4, determines the SBUS source.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, std::string condition);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="condition">
        ///Type  System.String.
        ///</param>
        public virtual void Command(uint SBUS_num_, string condition) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // The condition string is forwarded without checks.
            inParams[1] = condition;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Sets the SBUS&lt;n&gt; CAN trigger &lt;condition&gt;. INPut SBUS&lt;n&gt;, where &lt;n&gt;
        ///is an integer, 1-4, determines the SBUS source.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, std::string condition);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="condition">
        ///Type  System.String.
        ///</param>
        public virtual void Command(int SBUS_num_, string condition) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            inParams[1] = condition;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Sets the SBUS&lt;n&gt; CAN trigger &lt;condition&gt;. INPut SBUS&lt;n&gt;, where &lt;n&gt;
        ///is an integer, 1-4, determines the SBUS source.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, std::string condition);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="condition">
        ///Type  System.String.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, string condition) {
            object SBUS_num_Local = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                // Only DBNull.Value is replaced; a boxed int or uint passes through as the bus
                // number.
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = condition;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Returns the SBUS&lt;n&gt; CAN trigger condition.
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
        public virtual void Query(uint SBUS_num_, out string condition) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // A null reply element gives a null condition.
            condition = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Returns the SBUS&lt;n&gt; CAN trigger condition.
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
        public virtual void Query(int SBUS_num_, out string condition) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            condition = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Returns the SBUS&lt;n&gt; CAN trigger condition.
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
        public virtual void Query(System.Object SBUS_num_, out string condition) {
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
            condition = ((string)(responseData[0]));
        }
    }
}
