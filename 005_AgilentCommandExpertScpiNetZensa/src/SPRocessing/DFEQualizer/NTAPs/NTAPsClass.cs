namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.NTAPs {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:NTAPs, the tap-count setting.
    /// </summary>
    public class NTAPsClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal NTAPsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:NTAPs")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Applies only to Command calls, which use syntax 0.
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
        /// Applies only to Query, which uses syntax 1.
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
        /// Description: The :SPRocessing:DFEQualizer:NTAPs command/query sets
        /// or returns the number of DFE taps. Example message: :SPRocessing:DFEQualizer:NTAPs
        /// 12 This example sets the number of taps to 12.
        /// </summary>
        public virtual void Command(int number) {
            // The count is sent as given, with no range check in this wrapper. Limits are
            // enforced, if at all, by the instrument.
            object[] args = new object[] {number};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:NTAPs command/query sets
        /// or returns the number of DFE taps. Example message: :SPRocessing:DFEQualizer:NTAPs
        /// 12 This example sets the number of taps to 12.
        /// </summary>
        public virtual void Command(string number) {
            object[] args = new object[] {number};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:NTAPs command/query sets
        /// or returns the number of DFE taps. Example message: :SPRocessing:DFEQualizer:NTAPs?
        /// - returned message: 12
        /// </summary>
        public virtual void Query(out int number) {
            object[] vals = new object[0];
            // The query takes no arguments and reads the first returned value.
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must arrive as a boxed int. A double or string reply throws
            // InvalidCastException.
            number = ((int)(rets[0]));
        }
    }
}
