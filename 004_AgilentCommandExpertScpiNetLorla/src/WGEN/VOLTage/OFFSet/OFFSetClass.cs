namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.OFFSet {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Query and specify the offset for the selected waveform function.
    /// </summary>
    public class OFFSetClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal OFFSetClass(ISource rh) {
            try {
                // Binds to the "WGEN:VOLTage:OFFSet" node.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:VOLTage:OFFSet")).Resource));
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
        /// Query and specify the offset for the selected waveform function.
        /// </summary>
        /// <param name="offset">Double</param>
        /// <remarks>
        /// MinimumValue: -2, MaximumValue: 2
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: V
        /// Range: default: 0
        /// </remarks>
        public virtual void Command(double offset) {
            // The value is in volts; 0 centres the waveform. The -2 to 2 limits are not checked
            // here.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    offset};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Query and specify the offset for the selected waveform function.
        /// </summary>
        /// <param name="offset">Double</param>
        /// <param name="offsetUnits">enum ({ V | MV })</param>
        /// <remarks>
        /// MinimumValue: -2, MaximumValue: 2
        /// Dynamic values for parameters are: 
        /// Units: V
        /// Range: default: 0
        /// </remarks>
        public virtual void Command(double offset, string offsetUnits) {
            // Sends the value with an explicit unit, for example 500 with "MV" for 0.5 V.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    new UnitaryValue(offset, offsetUnits)};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Query and specify the offset for the selected waveform function.
        /// </summary>
        /// <param name="offset">Double</param>
        /// <remarks>
        /// MinimumValue: -2, MaximumValue: 2
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: V
        /// </remarks>
        public virtual void Query(out double offset) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            // Unboxing throws InvalidCastException unless the result is a boxed double.
            offset = ((double)(temp[0]));
        }
    }
}
