namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE.WMEMory.SOURce {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    
    
    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException, in which case every member
        /// below fails on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal SOURceClass(ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed, so construction succeeds
                // even when the node is absent.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SAVE:WMEMory:SOURce")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        /// <summary>
        /// Default timeout used when executing commands in milliseconds.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form and index 1 the query form; the timeout is stored
                // on that shared description, so a change affects every later call through this
                // behaviour.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Default timeout used when executing queries in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SAVE:WMEMory:SOURce
        /// with the arguments defined in the Argument Definitions table below.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         source: 
        ///        There are no comments for source in the schema.
        ///    
        /// </remarks>
        public virtual void Command(string source) {
            object[] arguments;
            object[] inArguments = new object[1];
            inArguments[0] = source;
            arguments = inArguments;
            // Index 0 selects the set syntax, matching the description used by CommandTimeout.
            this._behavior.Invoke(((int)(0)), arguments);
        }
        
        /// <summary>
        /// Executes equivalent to the underlying SCPI commands:
        /// SAVE:WMEMory:SOURce?
        /// returning values in the arguments defined in the Argument Definitions table.
        /// </summary>
        /// <remarks>
        /// 
        ///         Argument Descriptions:
        ///         source: 
        ///        There are no comments for source in the schema.
        ///    
        /// </remarks>
        public virtual void Query(out string source) {
            object[] arguments;
            object[] resultArguments;
            arguments = new object[0];
            // Index 1 selects the query syntax, so QueryTimeout governs this call; no arguments
            // are sent.
            resultArguments = this._behavior.Invoke(((int)(1)), arguments);
            // The cast throws InvalidCastException if the behaviour returns anything other than a
            // string in the first slot.
            source = ((string)(resultArguments[0]));
        }
    }
}
