namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.SIGNal.DEFinition {
    
    
    /// <summary>
    ///DEFinition commands group definition. 2 commands, 0 subgroups
    ///</summary>
    public class DEFinitionClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DEFinitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup leaves _behavior null, and the constructor does not report it.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:SIGNal:DEFinition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:SIGNal:DEFinition (&lt;option&gt;)
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // Index 0 must match Invoke(0, ...) in Command, or the timeout change lands on the
                // query instead.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:SIGNal:DEFinition?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Index 1 must match Invoke(1, ...) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Set CAN bus signal definition to CAN_H, CAN_L or differential. The CAN signal
        ///all devices attached to the bus must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4,
        ///determines the source. &lt;option&gt; is CANH, CANL or DIFFerential.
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
            // The option string is not checked, so any text besides CANH, CANL or DIFFerential is
            // left for the instrument to reject.
            inParams[1] = value;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///Set CAN bus signal definition to CAN_H, CAN_L or differential. The CAN signal
        ///all devices attached to the bus must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4,
        ///determines the source. &lt;option&gt; is CANH, CANL or DIFFerential.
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
        ///Set CAN bus signal definition to CAN_H, CAN_L or differential. The CAN signal
        ///all devices attached to the bus must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4,
        ///determines the source. &lt;option&gt; is CANH, CANL or DIFFerential.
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
            // Only DBNull.Value becomes null; a null argument stays null, so both leave the bus
            // suffix out.
            if ((SBUS_num_ == System.DBNull.Value)) {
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
        ///Return the CAN bus signal definition to CAN_H, CAN_L or differential. The CAN
        ///signal all devices attached to the bus must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the source.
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
            // A reference cast, so a null reply element gives a null string, while a non-string
            // reply throws InvalidCastException.
            value = ((string)(responseData[0]));
        }
        
        /// <summary>
        ///Return the CAN bus signal definition to CAN_H, CAN_L or differential. The CAN
        ///signal all devices attached to the bus must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the source.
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
        ///Return the CAN bus signal definition to CAN_H, CAN_L or differential. The CAN
        ///signal all devices attached to the bus must match. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the source.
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
            // The reply text is handed on exactly as the instrument returned it, with no
            // normalising.
            value = ((string)(responseData[0]));
        }
    }
}
