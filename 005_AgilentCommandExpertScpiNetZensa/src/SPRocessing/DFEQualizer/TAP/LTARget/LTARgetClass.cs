namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.LTARget {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP:LTARget, the lower adaptation target. It pairs with
    /// UTARget, and the two are set independently.
    /// </summary>
    public class LTARgetClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal LTARgetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:LTARget")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Used by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Used by Query only.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:LTARget SCPI command/query
        /// sets or returns the preferred lower target of the TAPx. The remaining
        /// DFE taps adapt to achieve the specified upper (:SPRocessing:DFEQualizer:TAP#:UTARget)
        /// and lower target over as many of the DFE taps as possible. For
        /// IB compliance this value is typically left at the default setting.
        /// Example message: :SPRocessing:DFEQualizer:TAP1:LTARget 1.35
        /// This example sets the lower target for tap 1 to 1.35.
        /// </summary>
        public virtual void Command(double lower_target) {
            // No check against the upper target is made here. Sending a lower target above it is
            // left to the instrument to handle.
            object[] args = new object[] {lower_target};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:LTARget SCPI command/query
        /// sets or returns the preferred lower target of the TAPx. The remaining
        /// DFE taps adapt to achieve the specified upper (:SPRocessing:DFEQualizer:TAP#:UTARget)
        /// and lower target over as many of the DFE taps as possible. For
        /// IB compliance this value is typically left at the default setting.
        /// Example message: :SPRocessing:DFEQualizer:TAP1:LTARget 1.35
        /// This example sets the lower target for tap 1 to 1.35.
        /// </summary>
        public virtual void Command(string lower_target) {
            // The text form is sent as given.
            object[] args = new object[] {lower_target};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:LTARget SCPI command/query
        /// sets or returns the preferred lower target of the TAPx. The remaining
        /// DFE taps adapt to achieve the specified upper (:SPRocessing:DFEQualizer:TAP#:UTARget)
        /// and lower target over as many of the DFE taps as possible. For
        /// IB compliance this value is typically left at the default setting.
        /// Example message: :SPRocessing:DFEQualizer:TAP1:LTARget? This
        /// query might return 1.35 showing the lower target is 1.35.
        /// </summary>
        public virtual void Query(out double ltarget) {
            object[] vals = new object[0];
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must be a boxed double. Example: a reply of 1.35 sets ltarget to 1.35.
            ltarget = ((double)(rets[0]));
        }
    }
}
