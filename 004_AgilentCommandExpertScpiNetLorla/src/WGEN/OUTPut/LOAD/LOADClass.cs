namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.OUTPut.LOAD {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Sets the load impedance for the Wave Output connector.
    /// </summary>
    public class LOADClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException; the members below then fail on
        /// use.
        /// </summary>
        private IBehavior _behavior;
        
        internal LOADClass(ISource rh) {
            try {
                // Binds to the "WGEN:OUTPut:LOAD" node.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:OUTPut:LOAD")).Resource));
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
        /// Sets the load impedance for the Wave Output connector.
        /// </summary>
        /// <param name="impedance">enum ({ FIFTy | HIGHz })</param>
        /// <remarks>
        /// Example: WGEN:OUTPut:LOAD 50
        /// You should set the Wave Output load impedance to match the instrument or device that you are driving with the Wave Output connector.
        /// 
        /// This impedance setting affects amplitude, offset, high level, and low level settings:
        /// 
        /// If you change the load impedance, amplitude, offset, high-level and low-level settings are unaffected, so remember to set them to reasonable values.
        /// 
        /// Amplitude or low/high level settings are doubled when output termination is set to high impedance.
        /// 
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Dynamic values for parameters are: 
        /// Units: OHM, MANUAL, VOLT
        /// HardwareMap: DigitalOut1=FIFT|HIGH
        /// Range: default: HighZ
        /// </remarks>
        public virtual void Command(string impedance) {
            // Only a string overload exists because the value is a keyword such as FIFTy or HIGHz;
            // it is passed through unchecked.
            object[] arg;
            object[] temp;
            temp = new object[] {
                    impedance};
            arg = temp;
            // Changing the load leaves amplitude, offset and levels as they were, so set those
            // again afterwards.
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Sets the load impedance for the Wave Output connector.
        /// </summary>
        /// <param name="impedance">enum ({ FIFTy | HIGHz })</param>
        /// <remarks>
        /// Example: WGEN:OUTPut:LOAD 50
        /// You should set the Wave Output load impedance to match the instrument or device that you are driving with the Wave Output connector.
        /// 
        /// This impedance setting affects amplitude, offset, high level, and low level settings:
        /// 
        /// If you change the load impedance, amplitude, offset, high-level and low-level settings are unaffected, so remember to set them to reasonable values.
        /// 
        /// Amplitude or low/high level settings are doubled when output termination is set to high impedance.
        /// 
        /// For the spirit of the SCPI protocol, the units are not explicitly included in the command and are inferred.
        /// Units: OHM, MANUAL, VOLT
        /// HardwareMap: DigitalOut1=FIFT|HIGH
        /// </remarks>
        public virtual void Query(out string impedance) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            // Index 1 selects the query syntax with no arguments.
            temp = this._behavior.Invoke(((int)(1)), arg);
            // The cast throws InvalidCastException unless the result is a string; a null result
            // yields null.
            impedance = ((string)(temp[0]));
        }
    }
}
