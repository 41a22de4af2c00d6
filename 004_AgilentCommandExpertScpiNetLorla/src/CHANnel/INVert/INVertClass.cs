/*
 * Sets or reads whether a channel's waveform is inverted, through the CHANnel:INVert behavior
 * resolved once at construction. Six Command overloads accept a uint or int channel with a bool,
 * int or string value, and all send channel then value with index 0. Two Query overloads send only
 * the channel with index 1 and unbox a bool from the reply. CommandTimeout and QueryTimeout read
 * and write Timeout on the matching syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.INVert {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel:INVert.
    /// <para>Description: This command/query inverts the display/print of the waveform of the selected channel.</para>
    /// </summary>
    public  class INVertClass {
        
        /// <summary>
        /// Shared by every member below. It is left null if the lookup failed, and any use then
        /// throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// NullReferenceException from the lookup is caught and discarded, so a missing node only
        /// shows up when a member is called.
        /// </summary>
        internal INVertClass(ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:INVert")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The cast expects Syntaxes[0] to be an IScpiBehaviorDescription and throws
        /// InvalidCastException otherwise.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Index 1 is the entry used by the Query overloads below.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert invertValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, bool invertValue) {
            object[] inputParameters;
            // Boxes the channel as UInt32 and the flag as Boolean. For example, Command(1u, true)
            // builds {1u, true}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    invertValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert &lt;invertValue&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, int invertValue) {
            object[] inputParameters;
            // Boxes the value as Int32, so Invoke receives an integer rather than a flag.
            // Command(1u, 1) builds {1u, 1}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    invertValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert invertValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, string invertValue) {
            object[] inputParameters;
            // The value text is forwarded untouched; a null value becomes a null element.
            inputParameters = new object[] {
                    CHANnel_n_,
                    invertValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert invertValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, bool invertValue) {
            object[] inputParameters;
            // A signed channel form; nothing prevents Command(0, true) or a negative channel from
            // being passed.
            inputParameters = new object[] {
                    CHANnel_n_,
                    invertValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert &lt;invertValue&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, int invertValue) {
            object[] inputParameters;
            // Command(4, 0) builds {4, 0}, with both elements boxed as Int32.
            inputParameters = new object[] {
                    CHANnel_n_,
                    invertValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert invertValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, string invertValue) {
            object[] inputParameters;
            inputParameters = new object[] {
                    CHANnel_n_,
                    invertValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert?
        /// </summary>
        /// <returns>
        ///   <para>invertValue: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out bool invertValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Only the channel is sent, and the result is read from element 0.
            outputParameters = _behavior.Invoke(1, inputParameters);
            // Needs a boxed Boolean. Any other boxed type throws InvalidCastException, and null
            // throws NullReferenceException.
            invertValue = ((bool)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:INVert?
        /// </summary>
        /// <returns>
        ///   <para>invertValue: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out bool invertValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Same query, with the channel boxed as Int32.
            outputParameters = _behavior.Invoke(1, inputParameters);
            invertValue = ((bool)(outputParameters[0]));
        }
    }
}
