namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.STARt {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class STARtClass {
        
        private IBehavior _behavior;
        
        internal STARtClass(ISource rh) {
            try {
                // On a NullReferenceException the behaviour stays null, and Command or
                // CommandTimeout then throw.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SAVE:WMEMory:STARt")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        /// <summary>
        /// Default timeout used when executing commands in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // This node has only a set syntax, so index 0 is the only timeout there is.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SAVE:WMEMory:STARt
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         file_name: 
        ///        There are no comments for file_name in the schema.
        ///    
        /// </remarks>
        public virtual void Command(string file_name) {
            object[] arguments;
            object[] inArguments = new object[1];
            inArguments[0] = file_name;
            arguments = inArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SAVE:WMEMory:STARt
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         file_name: 
        ///        There are no comments for file_name in the schema.
        ///    
        /// </remarks>
        public virtual void Command(System.Object file_name) {
            object[] arguments;
            object[] transformedArguments = new object[1];
            object transformedArgument = file_name;
            // DBNull is turned into a plain null before sending, so callers passing database
            // values get the same handling as a missing argument.
            if ((file_name == System.DBNull.Value)) {
                transformedArgument = null;
            }
            transformedArguments[0] = transformedArgument;
            arguments = transformedArguments;
            this._behavior.Invoke(((int)(0)), arguments);
        }
    }
}
