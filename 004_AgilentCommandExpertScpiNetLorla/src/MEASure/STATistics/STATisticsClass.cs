namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics {
    using System;
    
    
    /// <summary>
    /// Selects the statistics to display in the measurement results display box and in the Measurements table
    /// The SCPI resource for this topic is "MEASure:STATistics".
    /// </summary>
    /// <remarks>
    /// StandardDeviation, Estimate and Mean are available from Tech Pre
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
    public class STATisticsClass {
        
        /// <summary>
        /// Null if lookup failed with NullReferenceException; the child fields below are set
        /// regardless.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.INCRement.INCRementClass _INCRementField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.MCOunt.MCOuntClass _MCOuntField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RESet.RESetClass _RESetField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RSDeviation.RSDeviationClass _RSDeviationField;
        
        /// <summary>
        /// The child resources are built after the try block, so they exist even when this node's
        /// own lookup fails.
        /// </summary>
        internal STATisticsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:STATistics")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child receives the same rh and resolves its own node, so a failure in one
            // leaves the others usable.
            this._INCRementField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.INCRement.INCRementClass(rh);
            this._MCOuntField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.MCOunt.MCOuntClass(rh);
            this._RESetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RESet.RESetClass(rh);
            this._RSDeviationField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RSDeviation.RSDeviationClass(rh);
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
                // Index 0 is the syntax both Command overloads use.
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
                // Index 1 is the syntax for Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Accesses the INCRement type's set of commands.
        /// </summary>
        /// <value>a <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.INCRement.INCRementClass"/></value>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.INCRement.INCRementClass INCRement {
            get {
                // The same instance is returned on every access; it is created once, in the
                // constructor.
                return this._INCRementField;
            }
        }
        
        /// <summary>
        /// Accesses the MCOunt type's set of commands.
        /// </summary>
        /// <value>a <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.MCOunt.MCOuntClass"/></value>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.MCOunt.MCOuntClass MCOunt {
            get {
                return this._MCOuntField;
            }
        }
        
        /// <summary>
        /// Accesses the RESet type's set of commands.
        /// </summary>
        /// <value>a <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RESet.RESetClass"/></value>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RESet.RESetClass RESet {
            get {
                return this._RESetField;
            }
        }
        
        /// <summary>
        /// Accesses the RSDeviation type's set of commands.
        /// </summary>
        /// <value>a <see cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RSDeviation.RSDeviationClass"/></value>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.STATistics.RSDeviation.RSDeviationClass RSDeviation {
            get {
                return this._RSDeviationField;
            }
        }
        
        /// <param name="type">choices: {MEAN | ESTimate | RESults | CURRent | MIN | MAX | STDDev | COUNt}
        /// </param>
        public virtual void Command(int type) {
            // The int is sent as is; no mapping to the listed keywords happens here.
            object[] pvarg = new object[]{ type};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="type">choices: {MEAN | ESTimate | RESults | CURRent | MIN | MAX | STDDev | COUNt}
        /// </param>
        public virtual void Command(string type) {
            object[] pvarg = new object[]{ type};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="type">choices: {MEAN | ESTimate | RESults | CURRent | MIN | MAX | STDDev | COUNt}
        /// </param>
        /// <remarks>
        /// <b>Returns</b>
        /// choices: {MEAN | ESTimate | RESults | CURRent | MIN | ...}
        /// 
        /// </remarks>
        public virtual void Query(out string type) {
            object[] pvarg = new object[0];
            object[] paout = this._behavior.Invoke(1, pvarg);
            // The selected statistic comes back as a string keyword, not as the int form the
            // Command overload accepts.
            type = ((string)(paout[0]));
        }
    }
}
