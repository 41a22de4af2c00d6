namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.FORMat {
    
    
    /// <summary>
    /// Wraps SBUS:LIN:TRIGger:PATTern:FORMat, the number base that applies to both the ID and the
    /// DATA pattern.
    /// </summary>
    public class FORMatClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal FORMatClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup is swallowed, leaving _behavior null, so the first call throws
                // NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:TRIGger:PATTern:FORMat")).Resource));
            }
            catch (System.NullReferenceException exp) {
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:FORMat &lt;base&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:FORMat command sets the input base of the ID and
        ///&lt;br&gt;
        /// DATA pattern when defining a LIN trigger.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="base">
        /// Command parameter value for parameter named base.
        /// <br/>
        /// Allowd values are of type Ansi String.
        /// <br/>
        /// Valid values are "HEX", "DEC", and "BINary".
        /// Default value is "HEX".
        /// </param>
        public virtual int CommandTimeout {
            get {
                // This is the timeout for the set command at index 0, which takes "HEX", "DEC" or
                // "BINary".
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:FORMat? DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger:PATTern:FORMat? query reads back the input base of the
        ///&lt;br&gt;
        /// ID and DATA pattern when defining a LIN trigger.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="base">
        /// Query response value for parameter named base.
        /// <br/>
        /// Possible values names are "-DECimal","-HEX","-BINary".
        /// </param>
        public virtual int QueryTimeout {
            get {
                // This is the timeout for the query at index 1, which returns names such as
                // "-HEX".
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(uint SBUS_num_, string @base) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            // The base is passed as given and is not checked against the listed names here.
            argValues[1] = @base;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, string @base) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = @base;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(object SBUS_num_, string @base) {
            object tempInstrumentNone_0 = SBUS_num_;
            // DBNull.Value becomes null before the call.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = @base;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out string @base) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // The cast assumes a string in slot 0 and throws InvalidCastException otherwise.
            @base = ((string)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string @base) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            @base = ((string)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string @base) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            @base = ((string)(retVal[0]));
        }
    }
}
