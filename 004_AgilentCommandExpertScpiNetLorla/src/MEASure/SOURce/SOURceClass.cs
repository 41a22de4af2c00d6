namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SOURce {
    using System;
    
    
    /// <summary>
    /// Sets or returns the sources to be used for all further measurements, except phase measurements
    /// The SCPI resource for this topic is "MEASure:SOURce".
    /// </summary>
    /// <remarks>
    /// You must also use MEASure:SOURce to specify a measurement source when using voltage or time measurement commands.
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
    public class SOURceClass {
        
        /// <summary>
        /// Null if construction swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Lookup of "MEASure:SOURce" ignores only NullReferenceException.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:SOURce")).Resource));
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 4-channel oscilloscopes)</param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 4-channel oscilloscopes)</param>
        public virtual void Command(string source1, string source2) {
            object[] pvarg = new object[]{ source1, source2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="source1">choices: {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 4-channel oscilloscopes)</param>
        /// <param name="source2">choices: {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 2-channel oscilloscopes)
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>} (for 4-channel oscilloscopes)</param>
        public virtual void Command(string source1, object source2) {
            // DBNull.Value lets source2 be omitted and is sent as null; source1 has no such
            // overload here.
            object tSource2 = source2;
            if ((source2 == System.DBNull.Value)) {
                tSource2 = null;
            }
            object[] pvarg = new object[]{ source1, tSource2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="source1">Source for 2-channel oscilloscopes:
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>}
        /// Source for 4-channel oscilloscopes:
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>}</param>
        /// <param name="source2">Source for 2-channel oscilloscopes:
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>}
        /// Source for 4-channel oscilloscopes:
        /// {CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>}
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// <CHANnel<n> | DIGital<n> | FUNCtion<m> | WMEMory<r>>
        /// 
        /// </remarks>
        public virtual void Query(out string source1, out string source2) {
            // One query fills both outputs, so source1 and source2 come from the same instrument
            // response.
            object[] pvarg = new object[0];
            object[] paout = this._behavior.Invoke(1, pvarg);
            source1 = ((string)(paout[0]));
            // Direct string casts; a null output slot yields null, but a missing second slot
            // throws IndexOutOfRangeException.
            source2 = ((string)(paout[1]));
        }
    }
}
