/*
 * Chooses or reads the load impedance of one channel through the CHANnel:IMPedance behavior. The
 * Command overloads pass the channel and a text value with index 0. The Query overloads pass just
 * the channel with index 1 and read the first reply element as a string. The overloads differ only
 * in whether the channel is boxed as uint or int.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.IMPedance {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel:IMPedance.
    /// <para>Description: This command/query specifies the load impedance of the instrument. </para>
    /// </summary>
    public  class IMPedanceClass {
        
        /// <summary>
        /// Null when the constructor's lookup threw NullReferenceException or yielded a null
        /// Resource; members would then throw on first use.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// The constructor is internal, and CHANnelClass calls it with the source it was given.
        /// </summary>
        internal IMPedanceClass(ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:IMPedance")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Adjusts the description at index 0, the one the Command overloads invoke.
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
        /// Adjusts the description at index 1, the one the Query overloads invoke.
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
        /// :CHANnel&lt;n&gt;:IMPedance ONEMeg|FIFTy
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(uint CHANnel_n_, string impedance) {
            object[] inputParameters;
            // The impedance text goes through unchecked, so case and spelling are left to Invoke.
            // Command(1u, "FIFTy") builds {1u, "FIFTy"}.
            inputParameters = new object[] {
                    CHANnel_n_,
                    impedance};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:IMPedance ONEMeg|FIFTy
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command(int CHANnel_n_, string impedance) {
            object[] inputParameters;
            // Identical to the uint form, but the channel element is an Int32.
            inputParameters = new object[] {
                    CHANnel_n_,
                    impedance};
            _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:IMPedance?
        /// </summary>
        /// <returns>
        ///   <para>impedanceValue: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string impedanceValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // The reply is expected to carry the setting at element 0.
            outputParameters = _behavior.Invoke(1, inputParameters);
            // A string cast lets a null element through as null. Any other non-string type throws
            // InvalidCastException.
            impedanceValue = ((string)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;:IMPedance?
        /// </summary>
        /// <returns>
        ///   <para>impedanceValue: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string impedanceValue) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            outputParameters = _behavior.Invoke(1, inputParameters);
            impedanceValue = ((string)(outputParameters[0]));
        }
    }
}
