namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.MAX {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP:MAX, the upper bound on a tap setting. It is independent
    /// of MIN.
    /// </summary>
    public class MAXClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal MAXClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:MAX")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Applies to both Command overloads.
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
        /// Applies to Query only.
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
        /// Description: The :SPRocessing:DFEQualizer:TAP#:MAX SCPI command/query
        /// sets or returns the max allowed tap setting of the specified
        /// tap. Example message: :SPRocessing:DFEQualizer:TAP3:MAX
        /// 50e-12 This example sets the maximum setting for tap 3 to 50e-12.
        /// </summary>
        public virtual void Command(double max_tap_value) {
            // The wrapper does not compare this value with MIN. Setting a maximum below the
            // minimum is left to the instrument.
            object[] args = new object[] {max_tap_value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:MAX SCPI command/query
        /// sets or returns the max allowed tap setting of the specified
        /// tap. Example message: :SPRocessing:DFEQualizer:TAP3:MAX
        /// 50e-12 This example sets the maximum setting for tap 3 to 50e-12.
        /// </summary>
        public virtual void Command(string max_tap_value) {
            // The text form is passed through unchanged.
            object[] args = new object[] {max_tap_value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:MAX SCPI command/query
        /// sets or returns the max allowed tap setting of the specified
        /// tap. Example message: :SPRocessing:DFEQualizer:TAP3:MAX?
        /// This query might return 50e-12 indicating 50e-12 is the maximum
        /// setting for tap 3.
        /// </summary>
        public virtual void Query(out double value) {
            object[] vals = new object[0];
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must be a boxed double. Example: 50e-12 comes back as 5E-11.
            value = ((double)(rets[0]));
        }
    }
}
