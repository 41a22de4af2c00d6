namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.PERiod {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Query and specify the signal period for the selected waveform function.
    /// </summary>
    public class PERiodClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal PERiodClass(ISource rh) {
            try {
                // Binds to the "WGEN:PERiod" node.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:PERiod")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form used by both Command overloads.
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
        /// Query and specify the signal period for the selected waveform function.
        /// </summary>
        /// <param name="period">Double</param>
        /// <remarks>
        /// MinimumValue: 5E-7, MaximumValue: 2.5E5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: S, * * *
        /// Range: 5.0 E-7, 2.5 E5
        /// </remarks>
        public virtual void Command(double period) {
            // The value is in seconds, for example 1E-3 for a 1 kHz signal; the 5E-7 to 2.5E5
            // limits are not checked here.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    period};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Query and specify the signal period for the selected waveform function.
        /// </summary>
        /// <param name="period">Double</param>
        /// <remarks>
        /// MinimumValue: 5E-7, MaximumValue: 2.5E5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: S, * * *
        /// Range: 5.0 E-7, 2.5 E5
        /// </remarks>
        public virtual void Command(string period) {
            // Lets a caller send text the double overload cannot express, such as a keyword; it is
            // passed through as given.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    period};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Query and specify the signal period for the selected waveform function.
        /// </summary>
        /// <param name="period">Double</param>
        /// <remarks>
        /// MinimumValue: 5E-7, MaximumValue: 2.5E5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: S, * * *
        /// </remarks>
        public virtual void Query(out double period) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            // Unboxing throws InvalidCastException unless the result is a boxed double.
            period = ((double)(temp[0]));
        }
    }
}
