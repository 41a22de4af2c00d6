namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.CLEar {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Clears the specified reference waveform location.
    /// </summary>
    public class CLEarClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// This node has only a command form, so there is no QueryTimeout.
        /// </summary>
        internal CLEarClass(ISource rh) {
            try {
                // Binds to the "WMEMory:CLEar" node; the reference number is passed per call, not
                // in the path.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WMEMory:CLEar")).Resource));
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
        /// Clears the specified reference waveform location.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <remarks>
        /// You can clear one or all four reference waveforms by specifying the reference number with the command.
        /// </remarks>
        public virtual void Command(uint WMEMory_r_) {
            // The reference number, 1 to 4, is passed through unchecked.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Clears the specified reference waveform location.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <remarks>
        /// You can clear one or all four reference waveforms by specifying the reference number with the command.
        /// </remarks>
        public virtual void Command(int WMEMory_r_) {
            // This int overload mirrors the uint one so callers need no cast; negative values are
            // passed through unchecked.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
    }
}
