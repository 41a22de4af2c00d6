namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RSDeviation {
    using System;
    
    
    /// <summary>
    /// Sets or queries the method that the meter uses to calculate measurement statistics
    /// The SCPI resource for this topic is "MEASure:STATistics:RSDeviation".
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
    public class RSDeviationClass {
        
        /// <summary>
        /// Null if construction swallowed a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Lookup of "MEASure:STATistics:RSDeviation" ignores only NullReferenceException.
        /// </summary>
        internal RSDeviationClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:STATistics:RSDeviation")).Resource));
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
        
        /// <param name="rsdeviation">{0 | OFF | 1 | ON}
        /// </param>
        public virtual void Command(bool rsdeviation) {
            // bool, int and string overloads all send a single value on syntax 0; only the boxed
            // type differs.
            object[] pvarg = new object[]{ rsdeviation};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="rsdeviation">{0 | OFF | 1 | ON}
        /// </param>
        public virtual void Command(int rsdeviation) {
            // The int is not limited to 0 or 1 here.
            object[] pvarg = new object[]{ rsdeviation};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="rsdeviation">{0 | OFF | 1 | ON}
        /// </param>
        public virtual void Command(string rsdeviation) {
            object[] pvarg = new object[]{ rsdeviation};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="rsdeviation">0 or 1</param>
        /// <remarks>
        /// <b>Returns</b>
        /// 0 or 1
        /// 
        /// </remarks>
        public virtual void Query(out bool rsdeviation) {
            object[] pvarg = new object[0];
            object[] paout = this._behavior.Invoke(1, pvarg);
            // Unboxing cast: the behavior must return a boxed bool, or InvalidCastException is
            // thrown.
            rsdeviation = ((bool)(paout[0]));
        }
    }
}
