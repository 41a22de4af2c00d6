namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SOURce {
    
    
    /// <summary>
    ///SOURce commands group definition. 2 commands, 0 subgroups
    ///</summary>
    public class SOURceClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The path has no SIGNal level; a NullReferenceException during lookup leaves
                // _behavior null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:SOURce &lt;source&gt;
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax 0 is the set form and is paired with Invoke(0, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:SOURce?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax 1 is the query form and is paired with Invoke(1, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Set SBUS&lt;n&gt; CAN bus source to CHANnel&lt;N&gt; or POD&lt;N&gt;.
        ///where &lt;n&gt; is an integer, 1-4, determines the SBUS source. &lt;source&gt; is CHANnel&lt;N&gt; or POD&lt;N&gt;.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, std::string source);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="source">
        ///Type  System.String.
        ///</param>
        public virtual void Command(uint SBUS_num_, string source) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // The source text, such as CHANnel<N> or POD<N>, is forwarded without checks.
            inParams[1] = source;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Set SBUS&lt;n&gt; CAN bus source to CHANnel&lt;N&gt; or POD&lt;N&gt;.
        ///where &lt;n&gt; is an integer, 1-4, determines the SBUS source. &lt;source&gt; is CHANnel&lt;N&gt; or POD&lt;N&gt;.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, std::string source);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="source">
        ///Type  System.String.
        ///</param>
        public virtual void Command(int SBUS_num_, string source) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            inParams[1] = source;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Set SBUS&lt;n&gt; CAN bus source to CHANnel&lt;N&gt; or POD&lt;N&gt;.
        ///where &lt;n&gt; is an integer, 1-4, determines the SBUS source. &lt;source&gt; is CHANnel&lt;N&gt; or POD&lt;N&gt;.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, std::string source);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="source">
        ///Type  System.String.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, string source) {
            object SBUS_num_Local = SBUS_num_;
            // DBNull.Value maps to null so callers working with database-style values can leave
            // out the bus number.
            if ((SBUS_num_ == System.DBNull.Value)) {
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = source;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Return SBUS&lt;n&gt; CAN bus source. &lt;n&gt; is an integer, 1-4.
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
        public virtual void Query(uint SBUS_num_, out string source) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // A null reply element yields a null source rather than an exception.
            source = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Return SBUS&lt;n&gt; CAN bus source. &lt;n&gt; is an integer, 1-4.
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
        public virtual void Query(int SBUS_num_, out string source) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            source = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Return SBUS&lt;n&gt; CAN bus source. &lt;n&gt; is an integer, 1-4.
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
        public virtual void Query(System.Object SBUS_num_, out string source) {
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
            // Any reply element that is not a string throws InvalidCastException.
            source = ((string)(responseData[0]));
        }
    }
}
