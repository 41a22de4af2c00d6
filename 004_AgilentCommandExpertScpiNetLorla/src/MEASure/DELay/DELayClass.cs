namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.DELay {
    using System;
    
    
    /// <summary>
    /// Establishes and queries the sources for a delay measurement
    /// The SCPI resource for this topic is "MEASure:DELay".
    /// </summary>
    /// <remarks>
    /// A source or pair of sources must be selected before making the measurement with MEASure:DELay?. Selecting multiple sources tells the oscilloscope which waveform to use as the measurement source. For a single-source measurement, the oscilloscope makes the measurement using the specified source signal. For a two-source measurement, the oscilloscope makes the measurement using the second source relative to the first specified source. 
    /// 
    /// Normally, MEASure:DELay? measures the time from the first rising or falling edge of the first source waveform to the first rising or falling edge of the second source waveform 
    /// 
    /// If <source1> is specified but not <source2>, MEASure:DELay? configures all the sources to the same value as <source1> and queries the time between the default edges. 
    /// 
    /// If <source2> is specified but not <source1>, MEASure:DELay? configures all the sources to the same value as <source2> and queries the time between the default edges.
    /// </remarks>
    /// <remarks>
    /// 	<list type="table">
    /// 		<listheader><term>Showhelp</term><description>Command Processing Code Block</description></listheader>
    /// 		<item><term><c>rh.Diagnostics.Showhelp = true;</c></term><description>Invokes a dialog box with the corresponding help content for method being invoked.</description></item>
    /// 		<item><term><c>rh.Diagnostics.Showhelp = false;</c></term><description>Help content is not displayed.</description></item>
    /// 	</list>.
    /// 	<list type="table">
    /// 		<listheader><term>Logging</term><description>Command Processing Code Block</description></listheader>
    /// 		<item><term><c>rh.Diagnostics.Logging = false;</c></term><description>Instrument commands will not be collected in the audit log.</description></item>
    /// 		<item><term><c>rh.Diagnostics.Logging = true;</c></term><description>Instrument commands will be collected in the audit log.</description></item>
    /// 	</list>
    /// </remarks>
    public class DELayClass {
        
        /// <summary>
        /// Left null if node lookup threw NullReferenceException; later calls then fail on this
        /// field.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Only NullReferenceException is swallowed during lookup of "MEASure:DELay".
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:DELay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the Timeout parameter for the  Command method.
        /// </summary>
        /// <value>Timeout parameter value in millisecods. A value of -1 indicates that the timeout is infinity.</value>
        /// <remarks>
        /// The timeout parameter specifies how many milliseconds to wait for a response from the instrument. 
        /// 
        /// Setting the timeout parameter to a value less than 2000 is not recommended.
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the syntax used by all four Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Timeout parameter for the  Query method.
        /// </summary>
        /// <value>Timeout parameter value in millisecods. A value of -1 indicates that the timeout is infinity.</value>
        /// <remarks>
        /// The timeout parameter specifies how many milliseconds to wait for a response from the instrument. 
        /// 
        /// Setting the timeout parameter to a value less than 2000 is not recommended.
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the syntax used by all four Query overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        public virtual void Command(string source1, string source2) {
            // Both sources go positionally; per the class remarks, giving only one source makes
            // the instrument apply it to all sources.
            object[] pvarg = new object[]{ source1, source2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        public virtual void Command(string source1, object source2) {
            // DBNull.Value becomes null so that source2 can be left out; this is the only value
            // given that meaning.
            object tSource2 = source2;
            if ((source2 == System.DBNull.Value)) {
                tSource2 = null;
            }
            object[] pvarg = new object[]{ source1, tSource2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        public virtual void Command(object source1, string source2) {
            // Same DBNull-to-null rule, applied to source1 instead.
            object tSource1 = source1;
            if ((source1 == System.DBNull.Value)) {
                tSource1 = null;
            }
            object[] pvarg = new object[]{ tSource1, source2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        public virtual void Command(object source1, object source2) {
            // Each source is checked separately, so either, both or neither may be omitted.
            object tSource1 = source1;
            if ((source1 == System.DBNull.Value)) {
                tSource1 = null;
            }
            object tSource2 = source2;
            if ((source2 == System.DBNull.Value)) {
                tSource2 = null;
            }
            object[] pvarg = new object[]{ tSource1, tSource2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="value">Delay from one waveform to another waveform in seconds.
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// ASCII real number in scientific format.
        /// 
        /// </remarks>
        public virtual void Query(string source1, string source2, out double value) {
            object[] pvarg = new object[]{ source1, source2};
            object[] paout = this._behavior.Invoke(1, pvarg);
            // Unboxing cast: the first output must be a boxed double, otherwise
            // InvalidCastException is thrown.
            value = ((double)(paout[0]));
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="value">Delay from one waveform to another waveform in seconds.
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// ASCII real number in scientific format.
        /// 
        /// </remarks>
        public virtual void Query(string source1, object source2, out double value) {
            // Query overloads use the same DBNull rule as Command but invoke syntax 1 and read a
            // result.
            object tSource2 = source2;
            if ((source2 == System.DBNull.Value)) {
                tSource2 = null;
            }
            object[] pvarg = new object[]{ source1, tSource2};
            object[] paout = this._behavior.Invoke(1, pvarg);
            value = ((double)(paout[0]));
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="value">Delay from one waveform to another waveform in seconds.
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// ASCII real number in scientific format.
        /// 
        /// </remarks>
        public virtual void Query(object source1, string source2, out double value) {
            object tSource1 = source1;
            if ((source1 == System.DBNull.Value)) {
                tSource1 = null;
            }
            object[] pvarg = new object[]{ tSource1, source2};
            object[] paout = this._behavior.Invoke(1, pvarg);
            value = ((double)(paout[0]));
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source1 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | MATH<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> E DIGital<n> | MATH<m> | WMEMory<r>} (for 4-channel oscilloscopes)
        /// The source2 setting is just like that for the MEASure:SOURce command.
        /// </param>
        /// <param name="value">Delay from one waveform to another waveform in seconds.
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// ASCII real number in scientific format.
        /// 
        /// </remarks>
        public virtual void Query(object source1, object source2, out double value) {
            object tSource1 = source1;
            if ((source1 == System.DBNull.Value)) {
                tSource1 = null;
            }
            object tSource2 = source2;
            if ((source2 == System.DBNull.Value)) {
                tSource2 = null;
            }
            object[] pvarg = new object[]{ tSource1, tSource2};
            object[] paout = this._behavior.Invoke(1, pvarg);
            value = ((double)(paout[0]));
        }
    }
}
