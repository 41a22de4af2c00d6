namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.LENGth {
    
    
    /// <summary>
    /// Wraps SBUS:LIN:TRIGger:PATTern:DATA:LENGth, where index 0 sets the count and index 1 queries
    /// it.
    /// </summary>
    public class LENGthClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LENGthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup is swallowed, leaving _behavior null for every later call.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:TRIGger:PATTern:DATA:LENGth")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA:LENGth &lt;count&gt;|MAXimum DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA:LENGth &lt;count&gt;|MAXimum command specifies the length of data at which a data trigger
        ///&lt;br&gt;
        ///is recognized.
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
        /// <param name="length">
        /// Command parameter value for parameter named length.
        /// <br/>
        /// Allowd values are of type Int32 or Ansi String.
        /// <br/>
        /// If argument is string, valid values are "MAXimum".
        /// <br/>
        /// Valid value is an integer between 1 and 8, inclusive.
        /// </param>
        public virtual int CommandTimeout {
            get {
                // This timeout is shared by all six Command overloads, because they all invoke
                // index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA:LENGth? DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:DATA:LENGth? query reads back the data length at which
        ///&lt;br&gt;
        ///a LIN trigger is recognized.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="count">
        /// Query response value for parameter named count.
        /// <br/>
        /// Contained data is of type Int32.
        /// </param>
        public virtual int QueryTimeout {
            get {
                // This is the timeout for the query at index 1, whose result is read as an int.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(uint SBUS_num_, int length) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // The int form carries a count of 1 to 8, which is not range-checked here.
            argValues[1] = length;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// The string overloads carry the keyword form such as "MAXimum" through the same index 0
        /// as the int count, so the library receives either an Int32 or a string in slot 1.
        /// </summary>
        public virtual void Command(uint SBUS_num_, string length) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = length;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, int length) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = length;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, string length) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = length;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// DBNull.Value becomes null before the call.
        /// </summary>
        public virtual void Command(object SBUS_num_, int length) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = length;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// This pairs an object SBUS number with a keyword length, and DBNull.Value is still mapped
        /// to null.
        /// </summary>
        public virtual void Command(object SBUS_num_, string length) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = length;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out int count) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // Even after a "MAXimum" set, the result is unboxed as an int, so the library must
            // return a numeric count or this throws InvalidCastException.
            count = ((int)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out int count) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            count = ((int)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out int count) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            count = ((int)(retVal[0]));
        }
    }
}
