namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.WIDTh {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:PWIDth:WIDTh. The three Command overloads all call syntax 0 and differ only in
    /// the argument object they pass.
    /// </summary>
    public class WIDThClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup leaves _behavior null, so every member fails
        /// later.
        /// </summary>
        internal WIDThClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PWIDth:WIDTh")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout for syntax 0, which is shared by all three Command overloads.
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
        /// Timeout for syntax 1, which is used by Query.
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
        ///[SCPI: TRIGger:PWIDth:WIDTh (C)]
        ///Specifies the time of the pulse width trigger level on the source. 
        ///Command Syntax: TRIGger:PWIDth:WIDTh {&lt;num2&gt;[S] | MINimum | MAXimum}      
        /// </summary>
        public virtual void Command(double width) {
            // Passes a boxed double with no unit, so it is left to the behavior layer to interpret
            // it.
            object parsedValue = ((object)(width));
            object[] arg = new object[1] {
                    parsedValue};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        /// Wraps the number and unit text in a UnitaryValue, so the unit is sent with the value
        /// instead of being converted here.
        /// </summary>
        public virtual void Command(double width, string widthUnits) {
            object[] arg = new object[1] {
                    ((object)(new UnitaryValue(width, widthUnits)))};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:PWIDth:WIDTh (C)]
        ///Specifies the time of the pulse width trigger level on the source. 
        ///Command Syntax: TRIGger:PWIDth:WIDTh {&lt;num2&gt;[S] | MINimum | MAXimum}      
        /// </summary>
        public virtual void Command(string width) {
            // The string form is the one that can carry MINimum or MAXimum.
            object[] arg = new object[1] {
                    width};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:PWIDth:WIDTh? (Q)]
        ///Specifies the time of the pulse width trigger level on the source. 
        ///Default value is 5e-08 s. 
        ///Command Syntax: TRIGger:PWIDth:WIDTh {&lt;num2&gt;[S] | MINimum | MAXimum}      
        /// </summary>
        public virtual void Query(out double width) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // This is an unboxing cast, so the reply must be a boxed double exactly. A boxed float
            // or a string throws InvalidCastException.
            width = ((double)(tmp[0]));
        }
    }
}
