namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.TIME {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:RUNT:TIME. It uses the same overload pattern as the pulse-width WIDTh node: a
    /// plain double, a double with units, or text.
    /// </summary>
    public class TIMEClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A swallowed lookup failure leaves _behavior null, and every member then throws
        /// NullReferenceException.
        /// </summary>
        internal TIMEClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, which is shared by the three Command overloads.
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
        ///[SCPI: TRIGger:RUNT:TIME (C)]
        ///Specifies the time of the time qualifier.Pulses exceeding the this time allowed to be crossing between both thresholds, while not crossing one threshold more than once and crossing the other threshold exactly once, will not generate a trigger.Command Syntax: TRIGger:RUNT:TIME {&lt;num2&gt;[S] | MINimum |MAXimum}      
        /// </summary>
        public virtual void Command(double time) {
            // Boxed with no unit, so the behavior layer decides how a bare number is read.
            object parsedValue = ((object)(time));
            object[] arg = new object[1] {
                    parsedValue};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        /// The unit text goes into UnitaryValue unchecked, and no conversion to seconds is done
        /// here.
        /// </summary>
        public virtual void Command(double time, string timeUnits) {
            object[] arg = new object[1] {
                    ((object)(new UnitaryValue(time, timeUnits)))};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:RUNT:TIME (C)]
        ///Specifies the time of the time qualifier.Pulses exceeding the this time allowed to be crossing between both thresholds, while not crossing one threshold more than once and crossing the other threshold exactly once, will not generate a trigger.Command Syntax: TRIGger:RUNT:TIME {&lt;num2&gt;[S] | MINimum |MAXimum}      
        /// </summary>
        public virtual void Command(string time) {
            // Use this overload to send MINimum or MAXimum.
            object[] arg = new object[1] {
                    time};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:RUNT:TIME? (Q)]
        ///Specifies the time of the time qualifier.Pulses exceeding the this time allowed to be crossing between both thresholds, while not crossing one threshold more than once and crossing the other threshold exactly once, will not generate a trigger.Default value is 5e-08 s. Command Syntax: TRIGger:RUNT:TIME {&lt;num2&gt;[S] | MINimum |MAXimum}      
        /// </summary>
        public virtual void Query(out double time) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // This unboxing cast requires a boxed double, so an int or string reply throws
            // InvalidCastException.
            time = ((double)(tmp[0]));
        }
    }
}
