/*
 * Switches one channel's waveform display on or off, and reads the setting back, through the
 * CHANnel:DISPlay behavior. Six Command overloads cover every pairing of a uint or int channel
 * with a bool, int or string value; each packs channel then value and passes index 0 to Invoke.
 * The two Query overloads send only the channel with index 1 and unbox the reply as bool. The
 * timeout properties map onto Syntaxes[0] and Syntaxes[1] in the same way.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.DISPlay {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel:DISPlay.
    /// <para>Description: This command turns the display of the analog channel waveform on or off. If a waveform is not displayed, it is still being acquired and can be measured.</para>
    /// </summary>
    public  class DISPlayClass {
        
        /// <summary>
        /// Set once by the constructor. If the lookup failed it remains null, and any member used
        /// afterwards would throw.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Only the lookup is guarded. A resource that is not an IBehavior throws
        /// InvalidCastException out of the constructor.
        /// </summary>
        internal DISPlayClass(ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The getter and setter both assume that entry 0 exists and implements
        /// IScpiBehaviorDescription.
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
        /// Entry 1 is the one both Query overloads pass to Invoke.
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
        /// :CHANnel&lt;n&gt;:DISPlay displayValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, bool displayValue) {
            object[] inputParameters;
            // The boxed value keeps its C# type, so Invoke sees a Boolean here. For example,
            // Command(1u, false) builds {1u, false}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    displayValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay &lt;displayValue&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, int displayValue) {
            object[] inputParameters;
            // An integer form of the value. Command(3u, 0) builds {3u, 0}, with the value boxed as
            // Int32.
            inputParameters = new object[] {
                    CHANnel_n_,
                    displayValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay displayValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, string displayValue) {
            object[] inputParameters;
            // A text form of the value, passed without validation; a null string becomes a null
            // element.
            inputParameters = new object[] {
                    CHANnel_n_,
                    displayValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay displayValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, bool displayValue) {
            object[] inputParameters;
            // From here on, the channel is boxed as Int32. A negative channel is passed through,
            // since nothing here checks it.
            inputParameters = new object[] {
                    CHANnel_n_,
                    displayValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay &lt;displayValue&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, int displayValue) {
            object[] inputParameters;
            // Command(2, 1) builds {2, 1}, with both elements boxed as Int32.
            inputParameters = new object[] {
                    CHANnel_n_,
                    displayValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay displayValue
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, string displayValue) {
            object[] inputParameters;
            inputParameters = new object[] {
                    CHANnel_n_,
                    displayValue};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay?
        /// </summary>
        /// <returns>
        ///   <para>displayValue: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out bool displayValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Sends only the channel, so the array has a single element.
            outputParameters = _behavior.Invoke(1, inputParameters);
            // This unboxing requires a boxed Boolean at element 0. A boxed integer throws
            // InvalidCastException, and null throws NullReferenceException.
            displayValue = ((bool)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:DISPlay?
        /// </summary>
        /// <returns>
        ///   <para>displayValue: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out bool displayValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Same query, with the channel boxed as Int32.
            outputParameters = _behavior.Invoke(1, inputParameters);
            displayValue = ((bool)(outputParameters[0]));
        }
    }
}
