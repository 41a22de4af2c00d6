namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA {
    
    
    /// <summary>
    /// Wraps SBUS:LIN:TRIGger:PATTern:DATA and owns the LENGth child, where index 0 sets the
    /// pattern and index 1 queries it.
    /// </summary>
    public class DATAClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.LENGth.LENGthClass _LENGthField;
        
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup here is swallowed, and LENGth is still built below, so it keeps
                // working when this node's _behavior is null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:TRIGger:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
            // LENGth resolves its own node from rh and does not depend on this node's lookup.
            this._LENGthField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.LENGth.LENGthClass(rh);
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA &lt;string&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern &lt;string&gt; command specifies the DATA pattern
        ///&lt;br&gt;
        ///used for a DATA trigger on a LIN serial bus.
        ///&lt;br&gt;
        ///&lt;br&gt;...
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="string">
        /// Command parameter value for parameter named string.
        /// <br/>
        /// Allowd values are of type Ansi String.
        /// <br/>
        /// Valid values are strings in quotes consisting of hex values and "X". Bytes are displayed from right to left.
        /// (See the following example.)
        /// Default value is "XX".
        /// </param>
        public virtual int CommandTimeout {
            get {
                // This is the timeout for the set command at index 0, whose pattern is a hex
                // string that may contain "X" digits.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA? DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA? query reads back the LIN serial bus
        ///&lt;br&gt;
        /// trigger data pattern. Bytes are displayed from right to left.
        /// (See the following example.) &lt;br&gt;
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="string">
        /// Query response value for parameter named string.
        /// <br/>
        /// Contained data is of type Ansi String.
        /// </param>
        public virtual int QueryTimeout {
            get {
                // This is the timeout for the query at index 1, which returns the pattern as a
                // string.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the same LENGth instance every time.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.LENGth.LENGthClass LENGth {
            get {
                return this._LENGthField;
            }
        }
        public virtual void Command(uint SBUS_num_, string @string) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // The pattern is passed through unchanged, including any "X" digits, so this wrapper
            // does not check its length or characters.
            argValues[1] = @string;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, string @string) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = @string;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(object SBUS_num_, string @string) {
            object tempInstrumentNone_0 = SBUS_num_;
            // DBNull.Value becomes null, and the pattern string is left as it is.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = @string;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out string @string) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // The cast assumes a string in slot 0 and throws InvalidCastException otherwise.
            @string = ((string)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string @string) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            @string = ((string)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string @string) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            @string = ((string)(retVal[0]));
        }
    }
}
