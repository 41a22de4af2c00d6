namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.AUTomatic {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP:AUTomatic, a command with no query form. That is why it
    /// has no QueryTimeout.
    /// </summary>
    public class AUTomaticClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and Command then throws NullReferenceException.
        /// </summary>
        internal AUTomaticClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:AUTomatic")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Only syntax 0 is read here, since this node is command-only.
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
        /// Description: The :SPRocessing:DFEQualizer:TAP#:AUTomatic SCPI
        /// command automatically selects the best tap value setting for
        /// the DFE taps. Example message: :SPRocessing:DFEQualizer:TAP1:AUTomatic
        /// This message enables automatic setting of the tap setting for
        /// the first DFE tap.
        /// </summary>
        public virtual void Command() {
            // No arguments are sent. This signature takes no tap index, so which tap is targeted
            // is not set by this call.
            object[] vals = new object[0];
            this._behavior.Invoke(0, vals);
        }
    }
}
