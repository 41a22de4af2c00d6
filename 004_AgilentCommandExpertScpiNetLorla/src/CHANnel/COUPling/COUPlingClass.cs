/*
 * Sets and reads one channel's coupling through the CHANnel:COUPling behavior resolved at
 * construction. The Command overloads send the channel and a text value using index 0. The Query
 * overloads send only the channel, use index 1 and cast the first reply element to string. The two
 * timeout properties expose Timeout on those same two syntax entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.COUPling {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel:COUPling.
    /// <para>Description: This command/query specifies the input impedance connection. </para>
    /// </summary>
    public  class COUPlingClass {
        
        /// <summary>
        /// This is null after a swallowed lookup failure, and every member below would then throw
        /// NullReferenceException when it touches it.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// The constructor is internal; CHANnelClass creates this object from its own source.
        /// </summary>
        internal COUPlingClass(ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:COUPling")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, the index both Command overloads invoke.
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
        /// Timeout of syntax 1, shared by both Query overloads.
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
        /// :CHANnel&lt;n&gt;:COUPling AC|DC
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, string coupling) {
            object[] inputParameters;
            // The coupling text is not checked here. A null, or a word outside the listed choices,
            // reaches Invoke as it is.
            inputParameters = new object[] {
                    CHANnel_n_,
                    coupling};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:COUPling AC|DC
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, string coupling) {
            object[] inputParameters;
            inputParameters = new object[] {
                    CHANnel_n_,
                    coupling};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:COUPling?
        /// </summary>
        /// <returns>
        ///   <para>couplingValue: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string couplingValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // The coupling is taken from reply element 0. Because string is a reference type, a
            // null element yields null rather than an exception.
            outputParameters = _behavior.Invoke(1, inputParameters);
            couplingValue = ((string)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:COUPling?
        /// </summary>
        /// <returns>
        ///   <para>couplingValue: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string couplingValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Same call, with the channel boxed as Int32 instead of UInt32.
            outputParameters = _behavior.Invoke(1, inputParameters);
            couplingValue = ((string)(outputParameters[0]));
        }
    }
}
