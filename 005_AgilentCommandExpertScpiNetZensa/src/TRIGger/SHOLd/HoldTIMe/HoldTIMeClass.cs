namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HoldTIMe {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:SHOLd:HoldTIMe. The three Command overloads all use syntax 0.
    /// </summary>
    public class HoldTIMeClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A swallowed lookup failure leaves _behavior null, and every member then throws
        /// NullReferenceException.
        /// </summary>
        internal HoldTIMeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:HoldTIMe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, which is shared by every Command overload.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, which is used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:HoldTIMe (C)]
        ///Specifies the hold time specification for the data signal with respect to the clock signal trigger. Command Syntax: TRIGger:SHOLd:HoldTIMe {&lt;num2&gt;[S] | MINimum | MAXimum}      
        /// </summary>
        public virtual void Command(double time) {
            // The value is boxed without a unit, so interpreting it is left to the behavior layer.
            object parsedValue = ((object)(time));
            object[] arg = new object[1] {
                    parsedValue};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        /// Pairs the value with its unit text in a UnitaryValue. No conversion is done here.
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            object[] arg = new object[1] {
                    ((object)(new UnitaryValue(time, timeUnits)))};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:HoldTIMe (C)]
        ///Specifies the hold time specification for the data signal with respect to the clock signal trigger. Command Syntax: TRIGger:SHOLd:HoldTIMe {&lt;num2&gt;[S] | MINimum | MAXimum}      
        /// </summary>
        public virtual void Command(string time) {
            // Use this overload for MINimum or MAXimum.
            object[] arg = new object[1] {
                    time};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:HoldTIMe? (Q)]
        ///Specifies the hold time specification for the data signal with respect to the clock signal trigger. Default value is 5e-08 s. Command Syntax: TRIGger:SHOLd:HoldTIMe {&lt;num2&gt;[S] | MINimum | MAXimum}      
        /// </summary>
        public virtual void Query(out double time) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // This unboxing cast needs a boxed double exactly. Any other reply type throws
            // InvalidCastException.
            time = ((double)(tmp[0]));
        }
    }
}
