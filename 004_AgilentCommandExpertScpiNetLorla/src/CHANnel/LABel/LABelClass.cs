/*
 * Writes or reads one channel's text label through the CHANnel:LABel behavior. The Command
 * overloads pass the channel and the label text with index 0. The Query overloads pass the channel
 * with index 1 and return element 0 of the reply as a string. The @ prefix lets the keyword string
 * serve as a parameter name.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.LABel {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel:LABel.
    /// <para>Description: This command/query sets or queries the label for the specified channel. </para>
    /// </summary>
    public  class LABelClass {
        
        /// <summary>
        /// Filled by the constructor, and null if the lookup failed, in which case every member
        /// throws on first use.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// The constructor is internal and is created by CHANnelClass from the source it was given.
        /// </summary>
        internal LABelClass(ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:LABel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout for entry 0, the syntax both Command overloads invoke.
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
        /// Timeout for entry 1, the syntax both Query overloads invoke.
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
        /// :CHANnel&lt;n&gt;:LABel &lt;string&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, string @string) {
            object[] inputParameters;
            // The label is sent as given, with no length or content check. Command(2u, "CLK")
            // builds {2u, "CLK"}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    @string};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:LABel &lt;string&gt;
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, string @string) {
            object[] inputParameters;
            // Same as the uint form, with the channel boxed as Int32.
            inputParameters = new object[] {
                    CHANnel_n_,
                    @string};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:LABel?
        /// </summary>
        /// <returns>
        ///   <para>string: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string @string) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Sends just the channel, and reads the label from element 0 of the reply.
            outputParameters = _behavior.Invoke(1, inputParameters);
            // A null reply element yields a null label. An element that is not a string throws
            // InvalidCastException.
            @string = ((string)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:LABel?
        /// </summary>
        /// <returns>
        ///   <para>string: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string @string) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Same query with an Int32 channel.
            outputParameters = _behavior.Invoke(1, inputParameters);
            @string = ((string)(outputParameters[0]));
        }
    }
}
