namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.POLarity {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:RUNT:POLarity, with syntax 0 as the set form and syntax 1 as the query form.
    /// </summary>
    public class POLarityClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A lookup failure is swallowed here, which leaves _behavior null until the first use
        /// throws.
        /// </summary>
        internal POLarityClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:POLarity")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax only.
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
        /// Timeout of the query syntax only.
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
        ///[SCPI: TRIGger:RUNT:POLarity (C)]
        ///Specifies the polarity (positive or negative) of a pulse that crosses both thresholds once, without crossing the opposite threshold.Command Syntax: TRIGger:RUNT:POLarity {POSitive|NEGative}      
        /// </summary>
        public virtual void Command(string polarity) {
            object[] arg = new object[1] {
                    polarity};
            // The polarity text is not checked here. Whether POSitive or NEGative is accepted is
            // decided further down.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:RUNT:POLarity? (Q)]
        ///Specifies the polarity (positive or negative) of a pulse that crosses both thresholds once, without crossing the opposite threshold.Command Syntax: TRIGger:RUNT:POLarity {POSitive|NEGative}      
        /// </summary>
        public virtual void Query(out string polarity) {
            object[] arg = new object[0];
            // Invokes syntax 1 with an empty argument array.
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // The reply at position 0 must be a string, or the cast throws.
            polarity = ((string)(tmp[0]));
        }
    }
}
