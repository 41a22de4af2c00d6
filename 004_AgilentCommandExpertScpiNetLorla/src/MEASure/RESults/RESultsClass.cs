namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.RESults {
    using System;
    
    
    /// <summary>
    /// Queries all measurement results
    /// The SCPI resource for this topic is "MEASure:RESults".
    /// </summary>
    /// <remarks>
    /// The measurements whose results are returned are determined by those which are on for the channel or function (math) whose numbers are smallest, regardless of the measurements' source locations. 
    /// 
    /// The measurement results are returned in the order in which the measurements are assigned to rows in the Measurements table, as determined by the Priority setting in the measurement setup table. The intermediate measurements (or standard deviation, or count) are not included.
    /// 
    /// This command, along with the MEASure:SHOW command, are obsolete measurement commands as of firmware revision 5.71. They are however still supported for firmware upgraders to Version 5.7x who are upgrading with time constraints. NEW firmware users at 6.x or greater, should avoid using these commands due to the firmware and architecture changes.
    /// 
    /// MDEP and Multi-Meas are available starting with Tech Preview 5.70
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
    public class RESultsClass {
        
        /// <summary>
        /// Null if the constructor swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Only a NullReferenceException during lookup of "MEASure:RESults" is ignored.
        /// </summary>
        internal RESultsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:RESults")).Resource));
            }
            catch (System.NullReferenceException ) {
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
                // This resource has a single syntax, so index 0 is the query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="result_list">feature=mdep: ASCii string (see step 3 below for an example)
        /// feature=mdep: ASCii string (see step 3 below for an example)</param>
        /// <remarks>
        /// <b>Returns</b>
        /// feature=mdep: ASCii string (see step 3 below for an example)
        /// feature=mdep: ASCii string (see step 3 below for an example)
        /// 
        /// </remarks>
        public virtual void Query(out string result_list) {
            // The query takes no arguments; the empty array is still required by Invoke.
            object[] pvarg = new object[0];
            object[] paout = this._behavior.Invoke(0, pvarg);
            // The whole result list arrives as one string; any parsing is left to the caller.
            result_list = ((string)(paout[0]));
        }
    }
}
