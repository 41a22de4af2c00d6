namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.XDELta {
    using Agilent.CommandExpert.DataModel;
    using System;
    
    
    /// <summary>
    /// Sets and queries the value of the X delta of each division in the automask scale.
    /// </summary>
    public class XDELtaClass {
        /// <summary>
        /// Sets and queries the value of the X delta of each division in the automask scale. The
        /// automask scale determines how wide the tolerance boundary is for automask testing.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal XDELtaClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node leaves _behavior null, and the first use throws
                // NullReferenceException.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:XDELta")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout, in milliseconds, to be used for commands.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout, in milliseconds, to be used for queries.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="value"># Range: (see list) Default: varies **. Units: SECOND</param>
        public virtual void Command(double value) {
            object[] inputArgs = new object[] {
                    value};
            // A bare double is sent without a unit, so the instrument's default unit for this node
            // applies.
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <param name="value"># Range: (see list) Default: varies **. Units: SECOND</param>
        public virtual void Command(double value, string valueUnits) {
            object[] inputArgs = new object[] {
                    new global::Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits)};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <returns>value = the automask X delta value [to the nearest significant digit]. Units: SECOND
        /// </returns>
        public virtual void Query(out double value) {
            object[] inputArgs = new object[] {
            };
            object[] retVal = this._behavior.Invoke(1, inputArgs);
            // An unboxing cast, which requires the boxed result to be exactly a double. Any other
            // numeric type throws InvalidCastException.
            value = ((double)(retVal[0]));
        }
    }
}
