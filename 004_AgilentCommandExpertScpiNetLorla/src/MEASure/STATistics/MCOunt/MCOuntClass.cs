namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.MCOunt {
    using System;
    
    
    /// <summary>
    /// Sets and returns the number of samples for computing measurement statistics (minimum, maximum, average, and standard deviation
    /// The SCPI resource for this topic is "MEASure:STATistics:MCOunt".
    /// </summary>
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
    public class MCOuntClass {
        
        /// <summary>
        /// Null if construction swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Lookup of "MEASure:STATistics:MCOunt" ignores only NullReferenceException.
        /// </summary>
        internal MCOuntClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:STATistics:MCOunt")).Resource));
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
        
        /// <param name="mcount">&gt;=2
        /// At instrument preset, mcount is 10.
        /// </param>
        public virtual void Command(int mcount) {
            // No range check here; a value below the documented minimum of 2 is passed on
            // unchanged.
            object[] pvarg = new object[]{ mcount};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="mcount">&gt;=2
        /// At instrument preset, mcount is 10.
        /// </param>
        public virtual void Command(string mcount) {
            // String form for keywords or preformatted numbers, sent verbatim.
            object[] pvarg = new object[]{ mcount};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="setting">integer</param>
        /// <remarks>
        /// <b>Returns</b>
        /// The returned value represents the current setting of mcount.
        /// 
        /// </remarks>
        public virtual void Query(out string setting) {
            object[] pvarg = new object[0];
            object[] paout = this._behavior.Invoke(1, pvarg);
            // The count is returned as a string, not an int; callers must parse it themselves.
            setting = ((string)(paout[0]));
        }
    }
}
