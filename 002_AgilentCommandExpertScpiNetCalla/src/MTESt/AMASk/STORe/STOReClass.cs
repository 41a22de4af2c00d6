namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.STORe {
    using System;
    
    
    /// <summary>
    /// Load saved mask from the specified mask project file (.xml).
    /// </summary>
    public class STOReClass {
        /// <summary>
        /// 'filename' is the name of the mask file to load. It may optionally contain a file path
        /// and an xml extension.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STOReClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node leaves _behavior null, so loads fail only on first use.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:STORe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout, in milliseconds, to be used for commands.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <param name="filename">
        /// 'filename' is the name of the mask file to load. It may
        /// optionally contain a file path and an xml extension.
        ///  Range: N/A
        ///  Default: ""
        /// </param>
        public virtual void Command(string filename) {
            object[] inputArgs = new object[] {
                    filename};
            // Syntax 0 carries the file name to load. A null string is passed through.
            this._behavior.Invoke(0, inputArgs);
        }
        
        // Overload: 1
        /// <param name="filename">
        /// 'filename' is the name of the mask file to load. It may
        /// optionally contain a file path and an xml extension.
        ///  Range: N/A
        ///  Default: ""
        /// </param>
        public virtual void Command(object filename) {
            object v_filename = filename;
            // DBNull.Value is converted to null, matching the SAVE overload. Other objects pass
            // unchanged.
            if ((filename == global::System.DBNull.Value)) {
                v_filename = null;
            }
            object[] inputArgs = new object[] {
                    v_filename};
            this._behavior.Invoke(0, inputArgs);
        }
    }
}
