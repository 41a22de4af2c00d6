namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.DEFine {
    using System;
    
    
    /// <summary>
    /// Defines the voltage levels and timebase points at which rise, fall, and width measurements are made
    /// The SCPI resource for this topic is "MEASure:DEFine".
    /// </summary>
    /// <remarks>
    /// Defines the measurement thresholds for when measurements of rise time and fall time are made. Each measurement result returned by MEASure:RISetime and MEASure:FALLtime is calculated using the rising-edge and falling-edge thresholds defined by MEASure:DEFine <meas_spec>, THResholds. 
    /// 
    /// You set these thresholds using the edge_spec% units which are percentages of the overall pulse height from the low value.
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
    public class DEFineClass {
        
        /// <summary>
        /// Null when the constructor swallowed a NullReferenceException, so every member below then
        /// throws on first use rather than at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Any NullReferenceException while resolving the "MEASure:DEFine" node is caught and
        /// ignored, leaving _behavior null; other exception types still escape the constructor.
        /// </summary>
        internal DEFineClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:DEFine")).Resource));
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
        public virtual int CommandDelayTimeout {
            get {
                // Syntax index 0 is the one CommandDelay invokes, so this timeout governs every
                // CommandDelay overload and no other call.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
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
        public virtual int CommandThresholdsTimeout {
            get {
                // Syntax index 1 is shared by all CommandThresholds overloads; a change here
                // applies to each of them.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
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
        public virtual int Query1Timeout {
            get {
                // Index 2 belongs to both Query1 overloads, so they share one timeout.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="edge_spec1"><b>Required</b>
        /// .
        /// The Start Threshold value - in units appropriate to edge_spec1.
        /// </param>
        /// <param name="edge_spec2"><b>Required</b>
        /// .
        /// The End Threshold value - in units appropriate to edge_spec2.
        /// </param>
        public virtual void CommandDelay(string meas_spec, double edge_spec1, double edge_spec2) {
            // The three values go in SCPI order; the behavior reads them by position, so swapping
            // elements changes which threshold the instrument receives.
            object[] pvarg = new object[]{ meas_spec, edge_spec1, edge_spec2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="edge_spec1"><b>Required</b>
        /// .
        /// The Start Threshold value - in units appropriate to edge_spec1.
        /// </param>
        /// <param name="edge_spec2"><b>Required</b>
        /// .
        /// The End Threshold value - in units appropriate to edge_spec2.
        /// </param>
        /// <param name="edge_spec2Units"><b>Required</b>
        /// Units.
        /// The units of the value provided in the edge_spec2 parameter. Can be U.
        /// </param>
        public virtual void CommandDelay(string meas_spec, double edge_spec1, double edge_spec2, string edge_spec2Units) {
            // Only edge_spec2 is wrapped with a unit; a bare double is passed as is, so each
            // position may carry a unit independently of the other.
            object[] pvarg = new object[]{ meas_spec, edge_spec1, new Agilent.CommandExpert.DataModel.UnitaryValue(edge_spec2, edge_spec2Units)};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="edge_spec1"><b>Required</b>
        /// .
        /// The Start Threshold value - in units appropriate to edge_spec1.
        /// </param>
        /// <param name="edge_spec1Units"><b>Required</b>
        /// Units.
        /// The units of the value provided in the edge_spec1 parameter. Can be U.
        /// </param>
        /// <param name="edge_spec2"><b>Required</b>
        /// .
        /// The End Threshold value - in units appropriate to edge_spec2.
        /// </param>
        public virtual void CommandDelay(string meas_spec, double edge_spec1, string edge_spec1Units, double edge_spec2) {
            // Mirror of the overload above: here only edge_spec1 carries its unit string.
            object[] pvarg = new object[]{ meas_spec, new Agilent.CommandExpert.DataModel.UnitaryValue(edge_spec1, edge_spec1Units), edge_spec2};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="edge_spec1"><b>Required</b>
        /// .
        /// The Start Threshold value - in units appropriate to edge_spec1.
        /// </param>
        /// <param name="edge_spec1Units"><b>Required</b>
        /// Units.
        /// The units of the value provided in the edge_spec1 parameter. Can be U.
        /// </param>
        /// <param name="edge_spec2"><b>Required</b>
        /// .
        /// The End Threshold value - in units appropriate to edge_spec2.
        /// </param>
        /// <param name="edge_spec2Units"><b>Required</b>
        /// Units.
        /// The units of the value provided in the edge_spec2 parameter. Can be U.
        /// </param>
        public virtual void CommandDelay(string meas_spec, double edge_spec1, string edge_spec1Units, double edge_spec2, string edge_spec2Units) {
            // Both edges carry units; all four CommandDelay overloads still send three arguments
            // on syntax 0.
            object[] pvarg = new object[]{ meas_spec, new Agilent.CommandExpert.DataModel.UnitaryValue(edge_spec1, edge_spec1Units), new Agilent.CommandExpert.DataModel.UnitaryValue(edge_spec2, edge_spec2Units)};
            this._behavior.Invoke(0, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, double middle, double lower) {
            // Five positional arguments on syntax 1; every CommandThresholds overload keeps this
            // count and order and differs only in which values are wrapped with units.
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, middle, lower};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lowerUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, double middle, double lower, string lowerUnits) {
            // Only the last position is wrapped, pairing lower with lowerUnits.
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, middle, new Agilent.CommandExpert.DataModel.UnitaryValue(lower, lowerUnits)};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middleUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, double middle, string middleUnits, double lower) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, new Agilent.CommandExpert.DataModel.UnitaryValue(middle, middleUnits), lower};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middleUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lowerUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, double middle, string middleUnits, double lower, string lowerUnits) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, new Agilent.CommandExpert.DataModel.UnitaryValue(middle, middleUnits), new Agilent.CommandExpert.DataModel.UnitaryValue(lower, lowerUnits)};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upperUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, string upperUnits, double middle, double lower) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, new Agilent.CommandExpert.DataModel.UnitaryValue(upper, upperUnits), middle, lower};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upperUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lowerUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, string upperUnits, double middle, double lower, string lowerUnits) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, new Agilent.CommandExpert.DataModel.UnitaryValue(upper, upperUnits), middle, new Agilent.CommandExpert.DataModel.UnitaryValue(lower, lowerUnits)};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upperUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middleUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, string upperUnits, double middle, string middleUnits, double lower) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, new Agilent.CommandExpert.DataModel.UnitaryValue(upper, upperUnits), new Agilent.CommandExpert.DataModel.UnitaryValue(middle, middleUnits), lower};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upperUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middleUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lowerUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, double upper, string upperUnits, double middle, string middleUnits, double lower, string lowerUnits) {
            // All three numeric thresholds are wrapped, each with its own unit string, so mixed
            // units per threshold are allowed.
            object[] pvarg = new object[]{
                    meas_spec,
                    thresholdSpec,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(upper, upperUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(middle, middleUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(lower, lowerUnits)};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, string upper, double middle, double lower) {
            // upper is passed as a string rather than a number, letting a keyword stand in its
            // place; the remaining positions are unchanged.
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, middle, lower};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lowerUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, string upper, double middle, double lower, string lowerUnits) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, middle, new Agilent.CommandExpert.DataModel.UnitaryValue(lower, lowerUnits)};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middleUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, string upper, double middle, string middleUnits, double lower) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, new Agilent.CommandExpert.DataModel.UnitaryValue(middle, middleUnits), lower};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="thresholdSpec">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="upper">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middle">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="middleUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        /// <param name="lower">choices: {{PERCent | ABSolute},<y_arg>,<x_arg>} | {BASE | MID | TOP}
        /// </param>
        /// <param name="lowerUnits">Units can be U, V, MV, Mv, S, MS, Ms, or V/S.</param>
        public virtual void CommandThresholds(string meas_spec, string thresholdSpec, string upper, double middle, string middleUnits, double lower, string lowerUnits) {
            object[] pvarg = new object[]{ meas_spec, thresholdSpec, upper, new Agilent.CommandExpert.DataModel.UnitaryValue(middle, middleUnits), new Agilent.CommandExpert.DataModel.UnitaryValue(lower, lowerUnits)};
            this._behavior.Invoke(1, pvarg);
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="specificationString">a string containing the enumeration of thresholds and edges as well as their values. Each value will conform to the syntax [PERCent | ABSolute]</param>
        /// <exception cref="Agilent.CommandExpert.InstrumentAbstraction.CommandExpertSystemException">The instrument reported an error while processing the commands.</exception>
        /// <exception cref="Agilent.CommandExpert.InstrumentAbstraction.ResourceLockedException">The instrument resource is currently locked by another application.</exception>
        /// <remarks>
        /// <b>Returns</b>
        /// choices: {FALLtime | RISetime | DURation; WIDTh},{{PERCent | ABSolute},<y_arg>,{TPOint <x_arg>} | {TIME <x_arg>}} | {BASE | MID | TOP}
        /// 
        /// </remarks>
        public virtual void Query1(string meas_spec, out string specificationString) {
            // The query sends only meas_spec and reads back a single string from the first output
            // slot.
            object[] pvarg = new object[]{ meas_spec};
            object[] paout = this._behavior.Invoke(2, pvarg);
            // A direct cast: a non-string first output throws InvalidCastException, and a null
            // output yields null.
            specificationString = ((string)(paout[0]));
        }
        
        /// <param name="meas_spec">choices: {FALLtime | RISetime | DURation; WIDTh},<edge_spec1>,<edge_spec2>
        /// </param>
        /// <param name="specificationString">a string containing the enumeration of thresholds and edges as well as their values. Each value will conform to the syntax [PERCent | ABSolute]</param>
        /// <exception cref="Agilent.CommandExpert.InstrumentAbstraction.CommandExpertSystemException">The instrument reported an error while processing the commands.</exception>
        /// <exception cref="Agilent.CommandExpert.InstrumentAbstraction.ResourceLockedException">The instrument resource is currently locked by another application.</exception>
        /// <remarks>
        /// <b>Returns</b>
        /// choices: {FALLtime | RISetime | DURation; WIDTh},{{PERCent | ABSolute},<y_arg>,{TPOint <x_arg>} | {TIME <x_arg>}} | {BASE | MID | TOP}
        /// 
        /// </remarks>
        public virtual void Query1(object meas_spec, out string specificationString) {
            // DBNull is translated to null before sending, so callers working with database-style
            // values can omit meas_spec; any other object is passed through unchanged.
            object tMeas_spec = meas_spec;
            if ((meas_spec == System.DBNull.Value)) {
                tMeas_spec = null;
            }
            object[] pvarg = new object[]{ tMeas_spec};
            object[] paout = this._behavior.Invoke(2, pvarg);
            specificationString = ((string)(paout[0]));
        }
    }
}
