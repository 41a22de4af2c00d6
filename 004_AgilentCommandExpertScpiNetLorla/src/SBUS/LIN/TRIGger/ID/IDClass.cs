namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.ID {
    
    
    /// <summary>
    /// Wraps SBUS:LIN:TRIGger:ID, which has three syntaxes: index 0 sets the ID as an integer,
    /// index 1 sets it as a hex string, and index 2 queries it.
    /// </summary>
    public class IDClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal IDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup fails the exception is swallowed, leaving _behavior null, so every
                // member then throws NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:TRIGger:ID")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:ID &lt;value&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:ID &lt;value&gt; command specifies the ID used for an ID trigger
        ///&lt;br&gt;
        ///on a LIN serial bus.
        ///&lt;br&gt;
        ///&lt;br&gt;
        /// &lt;note&gt;For a generic integer value, the maximum range is 0 to 127,
        ///&lt;br&gt;
        /// which is equivalent to a range of &quot;0x00&quot; to &quot;0x7F&quot;.
        /// &lt;/note&gt;
        ///&lt;note&gt;If the ID string is in the form &quot;0xXX&quot;,
        ///&lt;br&gt;
        /// where &lt;em&gt;XX&lt;/em&gt; represents a hex value between 00 and 7F, it is treated as a hex value
        ///&lt;br&gt;...
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="value">
        /// Command parameter value for parameter named value.
        /// <br/>
        /// Allowd values are of type Int32.
        /// <br/>
        /// Valid values are hex integers between 0 and 7F or 0 and 127, and hex values are preceeded by 0x.
        /// Default value is 0x00.
        /// </param>
        public virtual int Command1Timeout {
            get {
                // Command1Timeout applies only to the integer form at index 0 and does not affect
                // Command2.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:ID &lt;value&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:ID &lt;value&gt; command specifies the ID used for an ID trigger
        ///&lt;br&gt;
        ///on a LIN serial bus.
        ///&lt;br&gt;
        ///&lt;br&gt;
        /// &lt;note&gt;For a generic integer value, the maximum range is 0 to 127,
        ///&lt;br&gt;
        /// which is equivalent to a range of &quot;0x00&quot; to &quot;0x7F&quot;.
        /// &lt;/note&gt;
        ///&lt;note&gt;If the ID string is in the form &quot;0xXX&quot;,
        ///&lt;br&gt;
        /// where &lt;em&gt;XX&lt;/em&gt; represents a hex value between 00 and 7F, it is treated as a hex value
        ///&lt;br&gt;...
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="value">
        /// Command parameter value for parameter named value.
        /// <br/>
        /// Allowd values are of type Ansi String.
        /// <br/>
        /// Valid value is a string in quotes consisting of hex values, e.g. &quot;0x0102&quot;.
        /// Default value is &quot;0x00&quot;.
        /// </param>
        public virtual int Command2Timeout {
            get {
                // Command2Timeout applies to the string form at index 1, so the two set forms keep
                // separate timeouts.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:ID? DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:ID? query reads back the ID used for an ID trigger on a LIN serial bus.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="value">
        /// Query response value for parameter named value.
        /// <br/>
        /// Contained data is of type Int32.
        /// </param>
        public virtual int Query3Timeout {
            get {
                // The query is at index 2 rather than 1, because this node has two command
                // syntaxes ahead of it.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        public virtual void Command1(uint SBUS_num_, int value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // For example, 127 here is the same ID as "0x7F" sent through Command2, and the
            // summary gives 0 to 127 as the range, though nothing is checked here.
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command1(int SBUS_num_, int value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// DBNull.Value becomes null before the call to index 0.
        /// </summary>
        public virtual void Command1(object SBUS_num_, int value) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command2(uint SBUS_num_, string value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // The string is passed as given, such as "0x1F", with no check of its form here.
            argValues[1] = value;
            object[] retVal;
            // Index 1 selects the string syntax, and reusing index 0 would send this string as the
            // integer form.
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
        }
        
        public virtual void Command2(int SBUS_num_, string value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
        }
        
        /// <summary>
        /// DBNull.Value becomes null before the call to index 1.
        /// </summary>
        public virtual void Command2(object SBUS_num_, string value) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
        }
        
        public virtual void Query3(uint SBUS_num_, out int value) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            // Index 2 is the query, and slot 0 of the result is unboxed as an int.
            retVal = this._behavior.Invoke(((System.Int32)(2)), argValues);
            value = ((int)(retVal[0]));
        }
        
        public virtual void Query3(int SBUS_num_, out int value) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(2)), argValues);
            value = ((int)(retVal[0]));
        }
        
        /// <summary>
        /// DBNull.Value becomes null before the call to index 2.
        /// </summary>
        public virtual void Query3(object SBUS_num_, out int value) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(2)), argValues);
            // The cast throws InvalidCastException unless the library returns an exact boxed
            // Int32.
            value = ((int)(retVal[0]));
        }
    }
}
