namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.MODE {
    
    
    /// <summary>
    /// Wraps SBUS:MODE, where index 0 selects "LIN", "MILStd" or "SPI" and index 1 reads it back.
    /// </summary>
    public class MODEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup is swallowed, leaving _behavior null, so the timeouts and calls
                // then throw NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:MODE")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:MODE &lt;mode&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:MODE&lt;mode&gt;command selects the desired serial bus mode.
        ///&lt;br&gt;
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="mode">
        /// Command parameter value for parameter named mode.
        /// <br/>
        /// Allowd values are of type Ansi String.
        /// <br/>
        /// Valid values are "LIN", "MILStd", and "SPI".
        /// </param>
        public virtual int CommandTimeout {
            get {
                // This is the timeout for the mode set at index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:MODE? DESCRIPTION
        ///
        ///[:SBUS&lt;n&gt;]:MODE? query reads back the serial bus mode.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="mode">
        /// Query response value for parameter named mode.
        /// <br/>
        /// Possible values names are "-LIN","-MILStd","-SPI".
        /// </param>
        public virtual int QueryTimeout {
            get {
                // This is the timeout for the mode query at index 1, which returns names such as
                // "-LIN".
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(uint SBUS_num_, string mode) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // The mode string is passed unchecked, and the caller supplies one of the listed
            // names.
            argValues[1] = mode;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, string mode) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = mode;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(object SBUS_num_, string mode) {
            object tempInstrumentNone_0 = SBUS_num_;
            // DBNull.Value becomes null, and any other object is passed through to the library
            // unchanged.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = mode;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out string mode) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // The cast assumes a string in slot 0 and throws InvalidCastException otherwise.
            mode = ((string)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string mode) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            mode = ((string)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string mode) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            mode = ((string)(retVal[0]));
        }
    }
}
