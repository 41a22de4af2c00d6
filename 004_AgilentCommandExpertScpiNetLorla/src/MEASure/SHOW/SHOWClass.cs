namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.SHOW {
    using System;
    
    
    /// <summary>
    /// Controls the display in the Measurements table of all measurements that are turned on
    /// The SCPI resource for this topic is "MEASure:SHOW".
    /// </summary>
    /// <remarks>
    /// This command, along with the MEASure:RESults command, are obsolete measurement commands as of firmware revision 5.71. They are however still supported for firmware upgraders to Version 5.7x who are upgrading with time constraints. NEW firmware users at 6.x or greater, should avoid using these commands due to the firmware and architecture changes.
    /// 
    /// DEPMean and Multi-Meas are available starting with 5.70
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
    public class SHOWClass {
        
        /// <summary>
        /// Null if construction swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Lookup of "MEASure:SHOW" ignores only NullReferenceException.
        /// </summary>
        internal SHOWClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:SHOW")).Resource));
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
        
        /// <param name="show">{0 | OFF | 1 | ON} are boolean.
        /// The show portion of the Measurements table can be turned ON or OFF .
        /// </param>
        public virtual void Command(bool show) {
            // The bool is boxed and handed on; conversion to the instrument's ON/OFF form happens
            // in the behavior layer.
            object[] pvarg = new object[]{ show};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="show">{0 | OFF | 1 | ON} are boolean.
        /// The show portion of the Measurements table can be turned ON or OFF .
        /// </param>
        public virtual void Command(int show) {
            // The int form is passed unchecked, so values other than 0 and 1 reach the behavior
            // layer as they are.
            object[] pvarg = new object[]{ show};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="show">{0 | OFF | 1 | ON} are boolean.
        /// The show portion of the Measurements table can be turned ON or OFF .
        /// </param>
        public virtual void Command(string show) {
            // The string form passes keywords such as ON or OFF through verbatim.
            object[] pvarg = new object[]{ show};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="show">True or Value1.
        /// An ON or OFF response is returned to indicate that the state of the measurements that are on is being displayed.
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// 0 when the measurement state is displayed is OFF; returns 1 when OFF is ON.
        /// 
        /// </remarks>
        public virtual void Query(out bool show) {
            object[] pvarg = new object[0];
            object[] paout = this._behavior.Invoke(1, pvarg);
            // Unboxing cast: the behavior must return a boxed bool, or InvalidCastException is
            // thrown.
            show = ((bool)(paout[0]));
        }
    }
}
