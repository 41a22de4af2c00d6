namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory.LABel {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Sets or query the reference waveform label.
    /// </summary>
    public class LABelClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal LABelClass(ISource rh) {
            try {
                // Binds to the "WMEMory:LABel" node; the reference number goes in each call's
                // arguments.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WMEMory:LABel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Query" command to allow the instrument to process the command. This is to override the "QueryTimeout" specified in the query segment.
		/// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax index 1 is the query form.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sets or query the reference waveform label.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="string">String</param>
        /// <remarks>
        /// This allows you to give a specific label to a reference waveform (you can also manually enter the label from the front panel).
        /// 
        /// Example: WMEMory1:LABel "test"
        /// </remarks>
        public virtual void Command(uint WMEMory_r_, string @string) {
            // The reference number comes first and the label second, matching the behavior's
            // positional parameters.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, @string};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Sets or query the reference waveform label.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="string">String</param>
        /// <remarks>
        /// This allows you to give a specific label to a reference waveform (you can also manually enter the label from the front panel).
        /// 
        /// Example: WMEMory1:LABel "test"
        /// </remarks>
        public virtual void Command(int WMEMory_r_, string @string) {
            // The int reference overload mirrors the uint one so callers need no cast.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_, @string};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Sets or query the reference waveform label.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="string">String</param>
        /// <remarks>
        /// This allows you to give a specific label to a reference waveform (you can also manually enter the label from the front panel).
        /// 
        /// Example: WMEMory1:LABel "test"
        /// Returns the current label for the selected reference waveform. A query always returns Channel1|2|3|4 when the specified reference is empty.
        /// </remarks>
        public virtual void Query(uint WMEMory_r_, out string @string) {
            // Sends only the reference number. An empty reference still returns a channel label
            // rather than nothing.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_};
            arg = temp;
            // Index 1 selects the query syntax.
            temp = this._behavior.Invoke(((int)(1)), arg);
            // The cast throws InvalidCastException unless the result is a string; a null result
            // yields null.
            @string = ((string)(temp[0]));
        }

        /// <summary>
        /// Sets or query the reference waveform label.
        /// </summary>
        /// <param name="WMEMory_r_">enum ({ 1 | 2 | 3 | 4 })</param>
        /// <param name="string">String</param>
        /// <remarks>
        /// This allows you to give a specific label to a reference waveform (you can also manually enter the label from the front panel).
        /// 
        /// Example: WMEMory1:LABel "test"
        /// Returns the current label for the selected reference waveform. A query always returns Channel1|2|3|4 when the specified reference is empty.
        /// </remarks>
        public virtual void Query(int WMEMory_r_, out string @string) {
            // Same as the uint overload but takes an int reference number.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    WMEMory_r_};
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            @string = ((string)(temp[0]));
        }
    }
}
