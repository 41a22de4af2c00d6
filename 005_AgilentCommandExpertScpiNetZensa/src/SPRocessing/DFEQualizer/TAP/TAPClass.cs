namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.AUTomatic;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.DELay;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.GAIN;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.LTARget;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.MAX;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.MIN;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.UTARget;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.WIDTh;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps SPRocessing:DFEQualizer:TAP, the per-tap value, and owns eight subnodes for tap
    /// settings.
    /// </summary>
    public class TAPClass {

        /// <summary>
        /// Reference to the IBehavior object
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        private AUTomaticClass _AUTomaticField;

        private DELayClass _DELayField;

        private GAINClass _GAINField;

        private LTARgetClass _LTARgetField;

        private MAXClass _MAXField;

        private MINClass _MINField;

        private UTARgetClass _UTARgetField;

        private WIDThClass _WIDThField;

        /// <summary>
        /// The TAP node itself and each subnode are looked up independently.
        /// </summary>
        internal TAPClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP")).Resource));
            }
            catch (System.NullReferenceException) {
            }
            // This runs outside the try. A failed TAP lookup leaves _behavior null, but the
            // subnodes are still built.
            this._AUTomaticField = new AUTomaticClass(rh);
            this._DELayField = new DELayClass(rh);
            this._GAINField = new GAINClass(rh);
            this._LTARgetField = new LTARgetClass(rh);
            this._MAXField = new MAXClass(rh);
            this._MINField = new MINClass(rh);
            this._UTARgetField = new UTARgetClass(rh);
            this._WIDThField = new WIDThClass(rh);
        }

        /// <summary>
        /// This timeout governs only this class's Command overloads, not the subnodes, which each
        /// have their own.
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
        /// Applies to both Query overloads through syntax 1.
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
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:AUTomatic
        /// </summary>
        public virtual AUTomaticClass AUTomatic {
            get {
                return this._AUTomaticField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:DELay
        /// </summary>
        public virtual DELayClass DELay {
            get {
                return this._DELayField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:GAIN
        /// </summary>
        public virtual GAINClass GAIN {
            get {
                return this._GAINField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:LTARget
        /// </summary>
        public virtual LTARgetClass LTARget {
            get {
                return this._LTARgetField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:MAX
        /// </summary>
        public virtual MAXClass MAX {
            get {
                return this._MAXField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:MIN
        /// </summary>
        public virtual MINClass MIN {
            get {
                return this._MINField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:UTARget
        /// </summary>
        public virtual UTARgetClass UTARget {
            get {
                return this._UTARgetField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP:WIDTh
        /// </summary>
        public virtual WIDThClass WIDTh {
            get {
                return this._WIDThField;
            }
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAPx command/query
        /// sets or returns the value of the x-th tap used in the DFE analysis.
        /// Example message: :SPRocessing:DFEQualizer:TAP2 -0.034
        /// </summary>
        public virtual void Command(int tap, double value) {
            // Argument order is fixed: the tap index first, then the value. Swapping them would
            // send the value as the index. Example: tap 2 with value -0.034 gives args {2,
            // -0.034}.
            object[] args = new object[] {tap, value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAPx command/query
        /// sets or returns the value of the x-th tap used in the DFE analysis.
        /// Example message: :SPRocessing:DFEQualizer:TAP2 -0.034
        /// </summary>
        public virtual void Command(int tap, string value) {
            object[] args = new object[] {tap, value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAPx command/query
        /// sets or returns the value of the x-th tap used in the DFE analysis.
        /// Example message: :SPRocessing:DFEQualizer:TAP2 -0.034
        /// </summary>
        public virtual void Command(string tap, double value) {
            // The string tap form sends the index as text. Parsing and range checking are left to
            // the instrument layer.
            object[] args = new object[] {tap, value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAPx command/query
        /// sets or returns the value of the x-th tap used in the DFE analysis.
        /// Example message: :SPRocessing:DFEQualizer:TAP2 -0.034
        /// </summary>
        public virtual void Command(string tap, string value) {
            object[] args = new object[] {tap, value};
            this._behavior.Invoke(0, args);
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAPx command/query
        /// sets or returns the value of the x-th tap used in the DFE analysis.
        /// Example message: :SPRocessing:DFEQualizer:TAP2? - returned message:
        /// -.034
        /// </summary>
        public virtual void Query(int tap, out double value) {
            // The tap index is the only query argument. The first returned element is the tap's
            // value.
            object[] vals = new object[] {tap};
            object[] rets = this._behavior.Invoke(1, vals);
            // The reply must be a boxed double. Otherwise the cast throws InvalidCastException.
            value = ((double)(rets[0]));
        }

        /// <summary>
        /// Description: The :SPRocessing:DFEQualizer:TAPx command/query
        /// sets or returns the value of the x-th tap used in the DFE analysis.
        /// Example message: :SPRocessing:DFEQualizer:TAP2? - returned message:
        /// -.034
        /// </summary>
        public virtual void Query(string tap, out double value) {
            object[] vals = new object[] {tap};
            object[] rets = this._behavior.Invoke(1, vals);
            value = ((double)(rets[0]));
        }
    }
}
