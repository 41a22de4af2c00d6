namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Query and specify the amplitude for the selected waveform function.
    /// </summary>
    public class VOLTageClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException; the HIGH, LOW and OFFSet
        /// children are built regardless.
        /// </summary>
        private IBehavior _behavior;
        
        private HIGH.HIGHClass _HIGHField;
        
        private LOW.LOWClass _LOWField;
        
        private OFFSet.OFFSetClass _OFFSetField;
        
        /// <summary>
        /// Builds this node and its three children from one source.
        /// </summary>
        internal VOLTageClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:VOLTage")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The children are created outside the try block, so a failure in a child constructor
            // that is not swallowed there aborts this one.
            this._HIGHField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.HIGH.HIGHClass (rh);
            this._LOWField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.LOW.LOWClass (rh);
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.OFFSet.OFFSetClass (rh);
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
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.HIGH.HIGHClass HIGH {
            get {
                // Each child accessor returns the single instance created in the constructor.
                return this._HIGHField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.LOW.LOWClass LOW {
            get {
                return this._LOWField;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.VOLTage.OFFSet.OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        /// <summary>
        /// Query and specify the amplitude for the selected waveform function.
        /// </summary>
        /// <param name="amplitude">Double</param>
        /// <remarks>
        /// MinimumValue: 0.01, MaximumValue: 5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: VPP
        /// Range: 0.01, 5
        /// </remarks>
        public virtual void Command(double amplitude) {
            // Units default to Vpp; for example 0.1 sets 100 mVpp. Limits 0.01 to 5 are not
            // checked here.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    amplitude};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }

        /// <summary>
        /// Query and specify the amplitude for the selected waveform function.
        /// </summary>
        /// <param name="amplitude">Double</param>
        /// <param name="amplitudeUnits">enum ({ VPP | MV })</param>
        /// <remarks>
        /// MinimumValue: 0.01, MaximumValue: 5
        /// Dynamic values for parameters are: 
        /// Units: VPP
        /// Range: 0.01, 5
        /// </remarks>
        public virtual void Command(double amplitude, string amplitudeUnits) {
            // Wraps the value with an explicit unit, for example 100 with "MV" for 100 mV.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    new UnitaryValue(amplitude, amplitudeUnits)};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Query and specify the amplitude for the selected waveform function.
        /// </summary>
        /// <param name="amplitude">Double</param>
        /// <remarks>
        /// MinimumValue: 0.01, MaximumValue: 5
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: VPP
        /// </remarks>
        public virtual void Query(out double amplitude) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            // Unboxing throws InvalidCastException unless the result is a boxed double.
            amplitude = ((double)(temp[0]));
        }
    }
}
