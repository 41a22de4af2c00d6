namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.GAIN {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP:GAIN, set as a double or as text.
    /// </summary>
    public class GAINClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal GAINClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:GAIN")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Applies to both Command overloads through syntax 0.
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
        /// Applies to Query through syntax 1.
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
        /// Description: The :SPRocessing:DFEQualizer:TAP1:GAIN command/query
        /// sets or returns the gain of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:GAIN?
        /// - returned message: .5
        /// </summary>
        public virtual void Command(double gain) {
            // The gain is sent unchecked. Example: 0.5 is sent as the single argument {0.5}.
            object[] args = new object[] {gain};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP1:GAIN command/query
        /// sets or returns the gain of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:GAIN?
        /// - returned message: .5
        /// </summary>
        public virtual void Command(string gain) {
            // The text form is passed through for the instrument to parse.
            object[] args = new object[] {gain};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP1:GAIN command/query
        /// sets or returns the gain of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:GAIN?
        /// - returned message: .5
        /// </summary>
        public virtual void Query(out double value) {
            object[] vals = new object[0];
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must be a boxed double. Otherwise the cast throws InvalidCastException.
            value = ((double)(rets[0]));
        }
    }
}
