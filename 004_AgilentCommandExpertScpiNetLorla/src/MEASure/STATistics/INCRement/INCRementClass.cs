namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.INCRement {
    using System;
    
    
    /// <summary>
    /// Directs the oscilloscope to increment it's statistic count by one
    /// The SCPI resource for this topic is "MEASure:STATistics:INCRement".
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
    public class INCRementClass {
        
        /// <summary>
        /// Null if construction swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Lookup of "MEASure:STATistics:INCRement" ignores only NullReferenceException.
        /// </summary>
        internal INCRementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:STATistics:INCRement")).Resource));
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
        /// Sends the command with no arguments; each call is one more increment, so repeated calls
        /// are not idempotent.
        /// </summary>
        public virtual void Command() {
            object[] pvarg = new object[0];
            this._behavior.Invoke(0, pvarg);
        }
    }
}
