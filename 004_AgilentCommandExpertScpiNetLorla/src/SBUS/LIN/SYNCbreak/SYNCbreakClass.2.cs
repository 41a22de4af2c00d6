namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SYNCbreak {
    
    
    /// <summary>
    /// Wraps the SBUS:LIN:SYNCbreak node, with the same layout of syntax 0 for the command and
    /// syntax 1 for the query.
    /// </summary>
    public class SYNCbreakClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SYNCbreakClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If the lookup fails the exception is swallowed, _behavior stays null, and the
            // failure only shows up on first use.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:SYNCbreak")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:SYNCbreak &lt;value&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:SYNCbreak &lt;value&gt; command specifies the number of consecutive
        ///dominant low bit times indicating the synchronization break
        ///&lt;br&gt;
        ///that indicates the start of frame in a LIN serial bus.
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
        /// <param name="value">
        /// Command parameter value for parameter named value.
        /// <br/>
        /// Allowd values are of type Int32.
        /// <br/>
        /// Valid values range from 13 to 16, and must be an integer.
        /// Default value is 13.
        /// </param>
        public virtual int CommandTimeout {
            get {
                // This is the timeout for the set command at index 0, which takes a break length
                // of 13 to 16.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:SYNCbreak? DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:SYNCbreak? query reads back the number of consecutive dominant low bit times
        ///&lt;br&gt;
        /// indicating the synchronization break that indicates the start of frame in a LIN serial bus.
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
        public virtual int QueryTimeout {
            get {
                // This is the timeout for the query at index 1, which Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(uint SBUS_num_, int value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // The value is boxed as an int and is not range-checked here, so a value outside 13 to
            // 16 reaches the library unchanged.
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, int value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(object SBUS_num_, int value) {
            object tempInstrumentNone_0 = SBUS_num_;
            // DBNull.Value is mapped to null before the call, and any other object is passed
            // through as given.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out int value) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // The unboxing cast needs an exact boxed Int32 in slot 0, so any other numeric type in
            // that slot throws InvalidCastException.
            value = ((int)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out int value) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            value = ((int)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out int value) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            value = ((int)(retVal[0]));
        }
    }
}
