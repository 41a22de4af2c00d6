namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.STATe {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:STATe, which controls DFE adaptation. Three command overloads
    /// (bool, int, string) all send one value at index 0.
    /// </summary>
    public class STATeClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and every later call then throws
        /// NullReferenceException.
        /// </summary>
        internal STATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:STATe")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Covers all three Command overloads, since they share syntax 0.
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
        /// Covers only Query, which uses syntax 1.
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
        /// Description: The :SPRocessing:DFEQualizer:STATe command/query
        /// sets or returns the adaptation state for the DFE. When ON|1
        /// is selected, the tap coefficients are dynamically adjusted until
        /// the statistics for the output of the DFE (slicers outputs) meet
        /// the criteria described in :SPRocessing:DFEQualizer:TAPx:MIN|MAX|UTAR|LTAR.
        /// The results of the DFE adaptation with respect to the linear
        /// tap equalization results is affected by the voltage range of
        /// the acquisition; therefore, it is recommended that you use the
        /// autoscale to properly set the range before Engaging the DFE.
        /// Further, due to the use of channel-matching compensation, signal
        /// acquisitions with the DFE should be restricted to eye diagrams
        /// on the Raw, Error or Embedded clock recovery method references.
        /// Example: :SPRocessing:DFEQualizer:STAT? The query returns 1 if
        /// the DFE is adapting.
        /// </summary>
        public virtual void Command(bool state) {
            // The bool is boxed as-is. How it becomes ON or OFF text is up to the behavior's
            // converter, not this class.
            object[] args = new object[] {state};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:STATe command/query
        /// sets or returns the adaptation state for the DFE. When ON|1
        /// is selected, the tap coefficients are dynamically adjusted until
        /// the statistics for the output of the DFE (slicers outputs) meet
        /// the criteria described in :SPRocessing:DFEQualizer:TAPx:MIN|MAX|UTAR|LTAR.
        /// The results of the DFE adaptation with respect to the linear
        /// tap equalization results is affected by the voltage range of
        /// the acquisition; therefore, it is recommended that you use the
        /// autoscale to properly set the range before Engaging the DFE.
        /// Further, due to the use of channel-matching compensation, signal
        /// acquisitions with the DFE should be restricted to eye diagrams
        /// on the Raw, Error or Embedded clock recovery method references.
        /// Example: :SPRocessing:DFEQualizer:STAT? The query returns 1 if
        /// the DFE is adapting.
        /// </summary>
        public virtual void Command(int state) {
            // The int form matches the 1 or 0 convention. Other values are not filtered here.
            object[] args = new object[] {state};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:STATe command/query
        /// sets or returns the adaptation state for the DFE. When ON|1
        /// is selected, the tap coefficients are dynamically adjusted until
        /// the statistics for the output of the DFE (slicers outputs) meet
        /// the criteria described in :SPRocessing:DFEQualizer:TAPx:MIN|MAX|UTAR|LTAR.
        /// The results of the DFE adaptation with respect to the linear
        /// tap equalization results is affected by the voltage range of
        /// the acquisition; therefore, it is recommended that you use the
        /// autoscale to properly set the range before Engaging the DFE.
        /// Further, due to the use of channel-matching compensation, signal
        /// acquisitions with the DFE should be restricted to eye diagrams
        /// on the Raw, Error or Embedded clock recovery method references.
        /// Example: :SPRocessing:DFEQualizer:STAT? The query returns 1 if
        /// the DFE is adapting.
        /// </summary>
        public virtual void Command(string state) {
            // The text form is for words such as ON or OFF. It is sent unchecked.
            object[] args = new object[] {state};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:STATe command/query
        /// sets or returns the adaptation state for the DFE. When ON|1
        /// is selected, the tap coefficients are dynamically adjusted until
        /// the statistics for the output of the DFE (slicers outputs) meet
        /// the criteria described in :SPRocessing:DFEQualizer:TAPx:MIN|MAX|UTAR|LTAR.
        /// The results of the DFE adaptation with respect to the linear
        /// tap equalization results is affected by the voltage range of
        /// the acquisition; therefore, it is recommended that you use the
        /// autoscale to properly set the range before Engaging the DFE.
        /// Further, due to the use of channel-matching compensation, signal
        /// acquisitions with the DFE should be restricted to eye diagrams
        /// on the Raw, Error or Embedded clock recovery method references.
        /// Example: :SPRocessing:DFEQualizer:STAT? The query returns 1 if
        /// the DFE is adapting.
        /// </summary>
        public virtual void Query(out int state) {
            object[] vals = new object[0];
            // State is read back as an int rather than a bool, matching the documented reply of 1
            // while adapting.
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must be a boxed int. A boxed bool throws InvalidCastException.
            state = ((int)(rets[0]));
        }
    }
}
