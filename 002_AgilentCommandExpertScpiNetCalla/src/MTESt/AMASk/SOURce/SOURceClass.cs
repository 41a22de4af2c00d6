namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.SOURce {
    using System;
    
    
    /// <summary>
    /// The MTESt:AMASk:SOURce command specifies the waveform to be used in the automask creation
    /// process.
    /// </summary>
    public class SOURceClass {
        /// <summary>
        /// The MTESt:AMASk:SOURce command specifies the waveform to be used in the automask creation
        /// process.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node leaves _behavior null, and the first timeout access or invoke
                // then throws NullReferenceException.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:SOURce")).Resource));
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
                // Syntax index 1 is the query form. Its timeout is independent of the command
                // timeout at index 0.
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="source">
        /// MathWflm1-4 | FUNCtion1-4 FUNCtion1-4 refers to the math functions MATH1-4 MathWflm1-4 refers
        /// to the math waveforms FUNCtion1-4. CHANnel1-4 | DIGital0-15 Range: (see list) Default: DIGital15
        /// </param>
        public virtual void Command(string source) {
            object[] inputArgs = new object[] {
                    source};
            // The string is sent as given, with no check here against the allowed source names.
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <returns>
        /// source = CHANnel<n> | DIGital<d> | SBUS1 | SBUS2 | FUNCtion<m> | WMEMory<r> | SBUS<m>WAVeform
        /// | MathWaveform<n>
        /// </returns>
        public virtual void Query(out string source) {
            object[] inputArgs = new object[] {
            };
            // Syntax 1 is the query. The first element of the returned array holds the response.
            object[] retVal = this._behavior.Invoke(1, inputArgs);
            // A direct cast, so a non-string result throws InvalidCastException, while a null
            // result yields a null source.
            source = ((string)(retVal[0]));
        }
    }
}
