namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.AREa {
    using System;
    
    
    /// <summary>
    ///Class to represent the MEASURE:AREa node of the SCPI command tree
    ///</summary>
    public class AREaClass {
        
        /// <summary>
        /// Behavior for MEASure:AREa. Syntax 0 is the command form and syntax 1 is the query form,
        /// and the Invoke indices below follow that mapping.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal AREaClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed and leaves _behavior null,
                // so every member below would then throw on first use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:AREa")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout for the command form (syntax 0), which all Command overloads use.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout for the query form (syntax 1), which all Query overloads use. It is set
        /// separately from CommandTimeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        public virtual void Command(string interval, string source) {
            // The string overload passes both values through unchanged, including null.
            object[] argsin;
            // Exactly two slots, in interval-then-source order; this order must match the
            // parameter order in the SCPI syntax.
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval;
            tempVar[1] = source;
            argsin = ((object[])(tempVar));
            // Index 0 is the command syntax, so no result is read.
            this._behavior.Invoke(0, argsin);
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        public virtual void Command(string interval, object source) {
            // The object overloads accept DBNull.Value as well as null. DBNull.Value is a
            // singleton, so this reference comparison detects it, and it is turned into null so
            // both reach the behavior the same way.
            object source_vi = source;
            // Any other object, including non-string values, is passed on unchanged and
            // unvalidated.
            if ((source == System.DBNull.Value)) {
                source_vi = null;
            }
            object[] argsin;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval;
            tempVar[1] = source_vi;
            argsin = ((object[])(tempVar));
            this._behavior.Invoke(0, argsin);
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        public virtual void Command(object interval, string source) {
            // Same DBNull-to-null mapping as the source parameter, applied here to interval.
            object interval_vi = interval;
            if ((interval == System.DBNull.Value)) {
                interval_vi = null;
            }
            object[] argsin;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval_vi;
            tempVar[1] = source;
            argsin = ((object[])(tempVar));
            this._behavior.Invoke(0, argsin);
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        public virtual void Command(object interval, object source) {
            // Both parameters are mapped independently, so either one, both, or neither may be
            // DBNull.Value.
            object interval_vi = interval;
            if ((interval == System.DBNull.Value)) {
                interval_vi = null;
            }
            object source_vi = source;
            if ((source == System.DBNull.Value)) {
                source_vi = null;
            }
            object[] argsin;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval_vi;
            tempVar[1] = source_vi;
            argsin = ((object[])(tempVar));
            // Index 0 again: all four Command overloads share one syntax and one timeout.
            this._behavior.Invoke(0, argsin);
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa? [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        /// <param name="value">A <see cref="System.Double"/>.<br />The Pythonic definition of the value type is as follows:<br />
        /// class range(min:float, max:float): pass
        ///</param>
        public virtual void Query(string interval, string source, out double value) {
            // Query overloads build the arguments the same way as Command but invoke syntax 1 and
            // read one result.
            object[] argsin, argsout;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval;
            tempVar[1] = source;
            argsin = ((object[])(tempVar));
            // Index 1 selects the query form; its timeout is QueryTimeout.
            argsout = this._behavior.Invoke(1, argsin);
            // The result must be a boxed double. Unboxing a boxed float, int or string throws
            // InvalidCastException, and a missing result fails on the index.
            value = ((double)(argsout[0]));
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa? [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        /// <param name="value">A <see cref="System.Double"/>.<br />The Pythonic definition of the value type is as follows:<br />
        /// class range(min:float, max:float): pass
        ///</param>
        public virtual void Query(string interval, object source, out double value) {
            // DBNull.Value becomes null here, as in the Command overloads.
            object source_vi = source;
            if ((source == System.DBNull.Value)) {
                source_vi = null;
            }
            object[] argsin, argsout;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval;
            tempVar[1] = source_vi;
            argsin = ((object[])(tempVar));
            argsout = this._behavior.Invoke(1, argsin);
            // Same unboxing rule: only a boxed double succeeds.
            value = ((double)(argsout[0]));
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa? [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        /// <param name="value">A <see cref="System.Double"/>.<br />The Pythonic definition of the value type is as follows:<br />
        /// class range(min:float, max:float): pass
        ///</param>
        public virtual void Query(object interval, string source, out double value) {
            // Interval is mapped from DBNull.Value to null; source is passed as given.
            object interval_vi = interval;
            if ((interval == System.DBNull.Value)) {
                interval_vi = null;
            }
            object[] argsin, argsout;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval_vi;
            tempVar[1] = source;
            argsin = ((object[])(tempVar));
            argsout = this._behavior.Invoke(1, argsin);
            value = ((double)(argsout[0]));
        }
        
        /// <summary>
        ///Returns the area under the waveform. 
        ///Statistics results for the <paramref name="interval"/> parameter are only available when using persistent statistics (:MEASure:STATistics PERSistent | MAXMIN | ALL).
        ///<para>Command Syntax: :MEASure:AREa? [<paramref name="interval"/>],[<paramref name="source"/>]</para>
        ///</summary>
        /// <param name="interval">DISPLAY | SCReen | GATE Measurement interval. If no interval is specified, the measurement is performed on the entire waveform.			Parameter Suffixes: The default is DISPLAY.</param>
        /// <param name="source">CHANnel1 | CHANnel2 | CHANnel3 | CHANnel4 | FUNCtion | MATH | WMEMory1 | WMEMory2 | WMEMory3 | POD1 | POD2 | ACQuire See Tables 3 and 5 for available sources. </param>
        /// <param name="value">A <see cref="System.Double"/>.<br />The Pythonic definition of the value type is as follows:<br />
        /// class range(min:float, max:float): pass
        ///</param>
        public virtual void Query(object interval, object source, out double value) {
            // Both arguments are mapped independently before the query.
            object interval_vi = interval;
            if ((interval == System.DBNull.Value)) {
                interval_vi = null;
            }
            object source_vi = source;
            if ((source == System.DBNull.Value)) {
                source_vi = null;
            }
            object[] argsin, argsout;
            object[] tempVar = new object[2 + 0];
            tempVar[0] = interval_vi;
            tempVar[1] = source_vi;
            argsin = ((object[])(tempVar));
            argsout = this._behavior.Invoke(1, argsin);
            // Only the first returned element is read; any further elements are ignored.
            value = ((double)(argsout[0]));
        }
    }
}
