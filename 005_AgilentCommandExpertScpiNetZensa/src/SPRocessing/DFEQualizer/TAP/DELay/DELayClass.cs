namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.DELay {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP:DELay. Four overloads cover plain, unit-qualified and text
    /// delays.
    /// </summary>
    public class DELayClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:DELay")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Shared by all three Command overloads.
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
        /// Used only by Query.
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
        /// Description: The :SPRocessing:DFEQualizer:TAP1:DELay command/query
        /// sets or returns the delay of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:DELay?
        /// - returned message: 500
        /// </summary>
        public virtual void Command(double delay) {
            // A bare double carries no unit, so the instrument's default unit applies.
            object[] args = new object[] {delay};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP1:DELay command/query
        /// sets or returns the delay of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:DELay?
        /// - returned message: 500
        /// </summary>
        public virtual void Command(double delay, string delayUnits) {
            // The value and unit are wrapped together in one UnitaryValue, so they travel as a
            // single argument. Example: delay 500 with a unit string gives one boxed UnitaryValue.
            object[] args = new object[] {new UnitaryValue(delay, delayUnits)};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP1:DELay command/query
        /// sets or returns the delay of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:DELay?
        /// - returned message: 500
        /// </summary>
        public virtual void Command(string delay) {
            object[] args = new object[] {delay};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAP1:DELay command/query
        /// sets or returns the delay of tap 1. Example message: :SPRocessing:DFEQualizer:TAP1:DELay?
        /// - returned message: 500
        /// </summary>
        public virtual void Query(out double value) {
            object[] vals = new object[0];
            object[] rets = this._behavior.Invoke(1, vals);
            // The delay is read back as a plain double with no unit. The reply must be a boxed
            // double.
            value = ((double)(rets[0]));
        }
    }
}
