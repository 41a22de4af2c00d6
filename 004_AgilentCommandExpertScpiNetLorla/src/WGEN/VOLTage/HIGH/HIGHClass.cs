namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.HIGH {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Sets the high level of voltage waveform.
    /// </summary>
    public class HIGHClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal HIGHClass(ISource rh) {
            try {
                // Binds to the "WGEN:VOLTage:HIGH" node.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:VOLTage:HIGH")).Resource));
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
        /// Sets the high level of voltage waveform.
        /// </summary>
        /// <param name="high">Double</param>
        /// <remarks>
        /// MinimumValue: -5, MaximumValue: 5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: V
        /// Range: default: 50E-3
        /// </remarks>
        public virtual void Command(double high) {
            // The value is in volts, for example 0.05 for 50 mV; the -5 to 5 limits are not
            // checked here.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    high};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Sets the high level of voltage waveform.
        /// </summary>
        /// <param name="high">Double</param>
        /// <param name="highUnits">enum ({ V | MV })</param>
        /// <remarks>
        /// MinimumValue: -5, MaximumValue: 5
        /// Dynamic values for parameters are: 
        /// Units: V
        /// Range: default: 50E-3
        /// </remarks>
        public virtual void Command(double high, string highUnits) {
            // Sends the value with an explicit unit, for example 50 with "MV".
            object[] arg;
            object[] temp;
            temp = new object[] {
                    new UnitaryValue(high, highUnits)};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Sets the high level of voltage waveform.
        /// </summary>
        /// <param name="high">Double</param>
        /// <remarks>
        /// MinimumValue: -5, MaximumValue: 5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: V
        /// </remarks>
        public virtual void Query(out double high) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            // Unboxing throws InvalidCastException unless the result is a boxed double.
            high = ((double)(temp[0]));
        }
    }
}
