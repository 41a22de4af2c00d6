namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.RST {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Reset all waveform generator settings to their default values.
    /// </summary>
    public class RSTClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// This node has only a command form, so there is no QueryTimeout.
        /// </summary>
        internal RSTClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:RST")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the only syntax this node uses.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Reset all waveform generator settings to their default values.
        /// </summary>
        /// <remarks>
        /// The waveform generator (if present) then generates a 1 kHz sine wave at 100 mVpp.
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// </remarks>
        public virtual void Command() {
            object[] arg;
            object[] temp;
            // Sends no arguments; afterwards the generator settings return to their defaults.
            temp = new object[0];
            arg = temp;
            // Index 0 selects the command syntax.
            this._behavior.Invoke(((int)(0)), arg);
        }
    }
}
