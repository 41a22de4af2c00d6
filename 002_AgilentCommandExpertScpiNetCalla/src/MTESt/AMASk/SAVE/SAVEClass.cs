namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.SAVE {
    using System;
    
    
    /// <summary>
    /// Save the automask to the specified file.
    /// </summary>
    public class SAVEClass {
        /// <summary>
        /// 'filename' is the name of the mask file to save. It may  optionally contain a file
        /// path and an xml extension.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SAVEClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node leaves _behavior null without throwing, so the failure shows up
                // only when Command or CommandTimeout is called.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:SAVE")).Resource));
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
        /// 'filename' is the name of the mask file to save. It may
        /// optionally contain a file path and an xml extension.
        ///  Range: N/A
        ///  Default: ""
        /// </param>
        public virtual void Command(string filename) {
            object[] inputArgs = new object[] {
                    filename};
            // Syntax 0 with the file name as its only argument. A null string is passed through as
            // is.
            this._behavior.Invoke(0, inputArgs);
        }
        
        // Overload: 1
        /// <param name="filename">
        /// 'filename' is the name of the mask file to save. It may
        /// optionally contain a file path and an xml extension.
        ///  Range: N/A
        ///  Default: ""
        /// </param>
        public virtual void Command(object filename) {
            object v_filename = filename;
            // DBNull.Value, as it comes from data-bound or database sources, is mapped to a plain
            // null so that the behavior sees one null form. Any other object is passed unchanged.
            if ((filename == global::System.DBNull.Value)) {
                v_filename = null;
            }
            object[] inputArgs = new object[] {
                    v_filename};
            this._behavior.Invoke(0, inputArgs);
        }
    }
}
