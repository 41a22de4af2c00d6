namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.MIN {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP:MIN, the lower bound on a tap setting. It is the
    /// counterpart of MAX.
    /// </summary>
    public class MINClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal MINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:MIN")).Resource));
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
        /// Description: The :SPRocessing:DFEQualizer:TAP#:MIN SCPI command/query
        /// sets or returns the allowed minimum tap setting of the specified
        /// tap. Example message: :SPRocessing:DFEQualizer:TAP2:MIN
        /// -3.3e-11 This example sets the minimum setting for tap 2 to -3.3e-11.
        /// </summary>
        public virtual void Command(double min_tap_value) {
            // Negative values are allowed through, for example -3.3e-11. No ordering against MAX
            // is enforced here.
            object[] args = new object[] {min_tap_value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:MIN SCPI command/query
        /// sets or returns the allowed minimum tap setting of the specified
        /// tap. Example message: :SPRocessing:DFEQualizer:TAP2:MIN
        /// -3.3e-11 This example sets the minimum setting for tap 2 to -3.3e-11.
        /// </summary>
        public virtual void Command(string min_tap_value) {
            // The text form is passed through unchanged.
            object[] args = new object[] {min_tap_value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP#:MIN SCPI command/query
        /// sets or returns the allowed minimum tap setting of the specified
        /// tap. Example message: :SPRocessing:DFEQualizer:TAP2:MIN?
        /// This query might return -3.3e-11 showing the minimum setting
        /// for tap 2 at -3.3e-11.
        /// </summary>
        public virtual void Query(out double value) {
            object[] vals = new object[0];
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must be a boxed double. Otherwise the cast throws InvalidCastException.
            value = ((double)(rets[0]));
        }
    }
}
