namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger {
    using System;
    
    
    /// <summary>
    /// Configure parameters to trigger on a LIN bus on serial decode bus {1 | 2}
    /// </summary>
    public class TRIGgerClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.ID.IDClass _IDField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.PATTernClass _PATTernField;
        
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from a missing node is swallowed, so constructing this
                // class never fails on that account.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:TRIGger")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child is given the same source rh and resolves its own path, so the children do
            // not depend on this node's lookup succeeding.
            this._IDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.ID.IDClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.PATTernClass(rh);
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger &lt;condition&gt; DESCRIPTION
        ///
        ///The [:SBUS&lt;n&gt;]:LIN:TRIGger&lt;condition&gt;command selects the type of LIN event declared
        ///&lt;br&gt;
        /// as a trigger event.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="condition">
        /// Command parameter value for parameter named condition.
        /// <br/>
        /// Allowd values are of type Ansi String.
        /// <br/>
        /// Valid values are "ANY", "ID", "DATA", and "IDDATA".
        /// </param>
        public virtual int CommandTimeout {
            get {
                // This is the timeout for the set command at index 0, which takes a condition such
                // as "ID" or "IDDATA".
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// &lt;nl&gt;[:SBUS&lt;n&gt;]:LIN:TRIGger? DESCRIPTION
        ///
        ///[:SBUS&lt;n&gt;]:LIN:TRIGger? query returns the current LIN trigger condition setting.
        /// </summary>
        /// <param name="SBUS_num_">
        /// Command parameter value for parameter named SBUS_num_.
        /// <br/>
        /// Allowd values are of type Uint32 or String.
        /// <br/>
        /// If argument is string, valid values are "SBUS".
        /// </param>
        /// <param name="condition">
        /// Query response value for parameter named condition.
        /// <br/>
        /// Possible values names are "-LIN_ANY_PACKET","-LIN_ID","-LIN_DATA","-LIN_IDDATA".
        /// </param>
        public virtual int QueryTimeout {
            get {
                // This is the timeout for the query at index 1, which returns names such as
                // "-LIN_ID".
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the same instance every time, so a timeout set on it carries over between uses.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.ID.IDClass ID {
            get {
                return this._IDField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }
        public virtual void Command(uint SBUS_num_, string condition) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = condition;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, string condition) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = condition;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(object SBUS_num_, string condition) {
            object tempInstrumentNone_0 = SBUS_num_;
            // DBNull.Value becomes null, and every other object is passed through unchanged.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = condition;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Query(uint SBUS_num_, out string condition) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // The cast assumes a string in slot 0 and throws InvalidCastException otherwise.
            condition = ((string)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string condition) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            condition = ((string)(retVal[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string condition) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            condition = ((string)(retVal[0]));
        }
    }
}
