namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.STANdard {
    
    
    /// <summary>
    /// Wraps the SBUS:LIN:STANdard node, whose syntax 0 is the set command and syntax 1 is the
    /// query.
    /// </summary>
    public class STANdardClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STANdardClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException from the lookup is swallowed, leaving _behavior null, so
            // every later member of this instance then throws NullReferenceException instead of
            // the constructor failing.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:STANdard")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:STANdard &lt;std&gt; DESCRIPTION
        ///
        ///[:SBUS&lt;n&gt;]:LIN:STANdard&lt;std&gt; parameter selects the specification to be used to display serial data
        ///for the LIN bus.
        ///&lt;br&gt;
        ///It has the effect to set different thresholds on the protocol.
        ///&lt;br&gt;...
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="std">
        /// Command parameter value for parameter named std.
        /// <br/>
        /// Allowd values are of type Ansi String.
        /// <br/>
        /// Valid values are "7" and "9".
        /// </param>
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] must stay the command syntax, because Command invokes index 0 and
                // this timeout applies to that call.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:STANdard? DESCRIPTION
        ///
        ///[:SBUS&lt;n&gt;]:LIN:STANdard? query returns the current specification setting.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="std">
        /// Query response value for parameter named std.
        /// <br/>
        /// Possible values names are "-LIN_7","-LIN_9".
        /// </param>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] must stay the query syntax, matching the index 1 that every Query
                // overload invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(uint SBUS_num_, string std) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = std;
            object[] retVal;
            // The returned array is ignored, because the set command yields no response value.
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, string std) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = std;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// The object overload accepts a uint, an int or a string, as the summary lists.
        /// </summary>
        public virtual void Command(object SBUS_num_, string std) {
            object tempInstrumentNone_0 = SBUS_num_;
            // DBNull.Value is passed on as null, so callers that hold database-style empty values
            // reach the library with a plain null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = std;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out string std) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // The cast assumes the library returns a string in slot 0, such as one of the listed
            // response names, and it throws InvalidCastException if it does not.
            std = ((string)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string std) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            std = ((string)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string std) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            std = ((string)(retVal[0]));
        }
    }
}
