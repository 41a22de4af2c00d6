namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.CAN.TRIGger.PATTern.DATA.LENGth {
    
    
    /// <summary>
    ///LENGth commands group definition. 2 commands, 0 subgroups
    ///</summary>
    public class LENGthClass {
        
        Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LENGthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup leaves _behavior null, and every member
                // below then throws on use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:CAN:TRIGger:PATTern:DATA:LENGth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:DATA:LENGth &lt;count&gt;
        ///</summary>
        public virtual System.Int32 CommandTimeout {
            get {
                // All five Command overloads use syntax 0, so this one timeout covers both the
                // numeric and the keyword forms.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SBUS&lt;n&gt;]:CAN:TRIGger:PATTern:DATA:LENGth?
        ///</summary>
        public virtual System.Int32 QueryTimeout {
            get {
                // Syntax 1 is the only query form, paired with Invoke(1, ...).
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth command with a &lt;count&gt; expression sets the
        ///number of bytes in the data pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the SBUS source. &lt;count&gt; is either a value from 0-8 or [LESS
        ///THAN] | [GREATER THAN] | [EQUAL TO]. [LESS THAN] |[GREATER THAN] |[EQUAL TO] are used
        ///to query indicating what part of a pattern the instrument is looking for. If the
        ///query is based on [LESS THAN] it returns the number of bytes the CAN searches
        ///for before a match. If the query is based on [GREATER THAN] it returns the
        ///number of bytes up until a complete match. If the query is based on [EQUAL
        ///TO] it returns all the bytes that the CAN searches for.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, Int32 length);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="length">
        ///Type  System.Int32.
        ///</param>
        public virtual void Command(uint SBUS_num_, int length) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // The count is not range-checked, so values outside 0 to 8 reach the instrument as
            // they are.
            inParams[1] = length;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth command with a &lt;count&gt; expression sets the
        ///number of bytes in the data pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the SBUS source. &lt;count&gt; is either a value from 0-8 or [LESS
        ///THAN] | [GREATER THAN] | [EQUAL TO]. [LESS THAN] |[GREATER THAN] |[EQUAL TO] are used
        ///to query indicating what part of a pattern the instrument is looking for. If the
        ///query is based on [LESS THAN] it returns the number of bytes the CAN searches
        ///for before a match. If the query is based on [GREATER THAN] it returns the
        ///number of bytes up until a complete match. If the query is based on [EQUAL
        ///TO] it returns all the bytes that the CAN searches for.
        ///
        ///Function syntax:
        ///
        ///void Command(uint SBUS_num_, std::string length);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.UInt32.
        ///</param>
        /// <param name="length">
        ///Type  System.String.
        ///</param>
        public virtual void Command(uint SBUS_num_, string length) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // This string overload carries the keyword forms of count, yet it calls the same
            // syntax index 0 as the numeric overload.
            inParams[1] = length;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth command with a &lt;count&gt; expression sets the
        ///number of bytes in the data pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the SBUS source. &lt;count&gt; is either a value from 0-8 or [LESS
        ///THAN] | [GREATER THAN] | [EQUAL TO]. [LESS THAN] |[GREATER THAN] |[EQUAL TO] are used
        ///to query indicating what part of a pattern the instrument is looking for. If the
        ///query is based on [LESS THAN] it returns the number of bytes the CAN searches
        ///for before a match. If the query is based on [GREATER THAN] it returns the
        ///number of bytes up until a complete match. If the query is based on [EQUAL
        ///TO] it returns all the bytes that the CAN searches for.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, Int32 length);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="length">
        ///Type  System.Int32.
        ///</param>
        public virtual void Command(int SBUS_num_, int length) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // Int32 bus number with a numeric count; this sends the same request layout as the
            // uint overload.
            inParams[1] = length;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth command with a &lt;count&gt; expression sets the
        ///number of bytes in the data pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the SBUS source. &lt;count&gt; is either a value from 0-8 or [LESS
        ///THAN] | [GREATER THAN] | [EQUAL TO]. [LESS THAN] |[GREATER THAN] |[EQUAL TO] are used
        ///to query indicating what part of a pattern the instrument is looking for. If the
        ///query is based on [LESS THAN] it returns the number of bytes the CAN searches
        ///for before a match. If the query is based on [GREATER THAN] it returns the
        ///number of bytes up until a complete match. If the query is based on [EQUAL
        ///TO] it returns all the bytes that the CAN searches for.
        ///
        ///Function syntax:
        ///
        ///void Command(Int32 SBUS_num_, std::string length);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  System.Int32.
        ///</param>
        /// <param name="length">
        ///Type  System.String.
        ///</param>
        public virtual void Command(int SBUS_num_, string length) {
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_;
            // Int32 bus number with a keyword count, sent through syntax 0.
            inParams[1] = length;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth command with a &lt;count&gt; expression sets the
        ///number of bytes in the data pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the SBUS source. &lt;count&gt; is either a value from 0-8 or [LESS
        ///THAN] | [GREATER THAN] | [EQUAL TO]. [LESS THAN] |[GREATER THAN] |[EQUAL TO] are used
        ///to query indicating what part of a pattern the instrument is looking for. If the
        ///query is based on [LESS THAN] it returns the number of bytes the CAN searches
        ///for before a match. If the query is based on [GREATER THAN] it returns the
        ///number of bytes up until a complete match. If the query is based on [EQUAL
        ///TO] it returns all the bytes that the CAN searches for.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, Int32 length);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="length">
        ///Type  System.Int32.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, int length) {
            object SBUS_num_Local = SBUS_num_;
            // DBNull.Value becomes null; there is no conversion to check that the object is an
            // integer.
            if ((SBUS_num_ == System.DBNull.Value)) {
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = length;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth command with a &lt;count&gt; expression sets the
        ///number of bytes in the data pattern. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an
        ///integer, 1-4, determines the SBUS source. &lt;count&gt; is either a value from 0-8 or [LESS
        ///THAN] | [GREATER THAN] | [EQUAL TO]. [LESS THAN] |[GREATER THAN] |[EQUAL TO] are used
        ///to query indicating what part of a pattern the instrument is looking for. If the
        ///query is based on [LESS THAN] it returns the number of bytes the CAN searches
        ///for before a match. If the query is based on [GREATER THAN] it returns the
        ///number of bytes up until a complete match. If the query is based on [EQUAL
        ///TO] it returns all the bytes that the CAN searches for.
        ///
        ///Function syntax:
        ///
        ///void Command(Inp32 SBUS_num_, std::string length);
        ///</summary>
        /// <param name="SBUS_num_">
        ///Type  Agilent.CommandExpert.ScpiNet.ScpiIntrinsic.@Inp32.
        ///</param>
        /// <param name="length">
        ///Type  System.String.
        ///</param>
        public virtual void Command(System.Object SBUS_num_, string length) {
            object SBUS_num_Local = SBUS_num_;
            // Same DBNull handling as the numeric overload, here with a string count.
            if ((SBUS_num_ == System.DBNull.Value)) {
                SBUS_num_Local = null;
            }
            object[] requestData;
            object[] inParams = new object[2];
            inParams[0] = SBUS_num_Local;
            inParams[1] = length;
            requestData = inParams;
            this._behavior.Invoke(0, requestData);
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth? query returns the number of bytes in the data
        ///pattern as either a value from 0-8. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4,
        ///determines the SBUS source.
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
        public virtual void Query(uint SBUS_num_, out int count) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // The reply must be boxed as Int32, so a keyword reply given back as a string throws
            // InvalidCastException.
            count = ((int)(responseData[0]));
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth? query returns the number of bytes in the data
        ///pattern as either a value from 0-8. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4,
        ///determines the SBUS source.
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
        public virtual void Query(int SBUS_num_, out int count) {
            object[] requestData;
            object[] responseData;
            object[] inParams = new object[1];
            inParams[0] = SBUS_num_;
            requestData = inParams;
            responseData = this._behavior.Invoke(1, requestData);
            // An empty reply array throws IndexOutOfRangeException before the cast.
            count = ((int)(responseData[0]));
        }
        
        /// <summary>
        ///The :CAN:TRIGger:PATTern:DATA:LENGth? query returns the number of bytes in the data
        ///pattern as either a value from 0-8. INPut SBUS&lt;n&gt;, where &lt;n&gt; is an integer, 1-4,
        ///determines the SBUS source.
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
        public virtual void Query(System.Object SBUS_num_, out int count) {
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
            // The cast has no fallback, so whatever type the instrument's reply is parsed into
            // must be Int32.
            count = ((int)(responseData[0]));
        }
    }
}
