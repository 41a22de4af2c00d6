namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.SQUare.DCYCle {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Query and specify the duty cycle for the square wave waveform. If the function is not square, sending this command will automatically change the function to square.
    /// </summary>
    public class DCYCleClass {
        
        /// <summary>
        /// Stays null when the node lookup in the constructor throws NullReferenceException, so
        /// every member below then throws NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Binds to the "WGEN:FUNCtion:SQUare:DCYCle" node of the SCPI source; a failed lookup is
        /// swallowed here rather than reported.
        /// </summary>
        internal DCYCleClass(ISource rh) {
            try {
                // The path must match the node name in the source, or the behavior cannot be
                // found.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:FUNCtion:SQUare:DCYCle")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form; Command invokes the same index.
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
                // Syntax index 1 is the query form; Query invokes the same index.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query and specify the duty cycle for the square wave waveform. If the function is not square, sending this command will automatically change the function to square.
        /// </summary>
        /// <param name="percent">Double</param>
        /// <remarks>
        /// MinimumValue: 20, MaximumValue: 80
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: PERCENT
        /// Range: 20, 80
        /// </remarks>
        public virtual void Command(int percent) {
            // The integer goes through unchanged, so range checks against 20 to 80 happen past
            // this layer or on the instrument.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    percent};
            arg = temp;
            // Index 0 selects the set syntax, matching CommandTimeout.
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Query and specify the duty cycle for the square wave waveform. If the function is not square, sending this command will automatically change the function to square.
        /// </summary>
        /// <param name="percent">Double</param>
        /// <remarks>
        /// MinimumValue: 20, MaximumValue: 80
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: PERCENT
        /// Range: 20, 80
        /// </remarks>
        public virtual void Command(string percent) {
            // The string overload passes text through as given, so any value or keyword the
            // instrument accepts can be sent.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    percent};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Query and specify the duty cycle for the square wave waveform. If the function is not square, sending this command will automatically change the function to square.
        /// </summary>
        /// <param name="percent">Double</param>
        /// <remarks>
        /// MinimumValue: 20, MaximumValue: 80
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: PERCENT
        /// </remarks>
        public virtual void Query(out int percent) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            // Index 1 selects the query syntax; no arguments are sent.
            temp = this._behavior.Invoke(((int)(1)), arg);
            // Unboxing to int throws InvalidCastException if the first result is not a boxed int.
            percent = ((int)(temp[0]));
        }
    }
}
