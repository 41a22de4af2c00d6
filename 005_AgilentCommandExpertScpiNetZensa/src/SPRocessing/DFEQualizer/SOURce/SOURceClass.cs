namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.SOURce {
    using System;
    using System.Runtime.CompilerServices;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:SOURce. The source is passed only as text, for example RAW.
    /// </summary>
    public class SOURceClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A failed lookup leaves _behavior null, and later calls then throw
        /// NullReferenceException.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
        try {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:SOURce")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// The command timeout is stored on syntax 0.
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
        /// The query timeout is stored on syntax 1.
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
        /// Description: The :SPRocessing:DFEQualizer:SOURce SCPI command/query
        /// sets or returns the source the DFE adaptation algorithm operates
        /// on. Example: :SPRocessing:DFEQualizer:SOURce RAW This example
        /// sets the source to the Raw waveform.
        /// </summary>
        public virtual void Command(string source) {
            // The text is passed through unchecked. Null or an unknown name is left to the
            // instrument layer to accept or reject.
            object[] args = new object[] {source};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:SOURce SCPI command/query
        /// sets or returns the source the DFE adaptation algorithm operates
        /// on. Example: :SPRocessing:DFEQualizer:SOURce RAW This example
        /// sets the source to the Raw waveform.
        /// </summary>
        public virtual void Query(out string source) {
            object[] vals = new object[0];
            object[] rets = this._behavior.Invoke(1, vals);
            // The cast requires a string or null reply. Null passes through the cast unchanged.
            source = ((string)(rets[0]));
        }
    }
}
