namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TEMPerature {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CALibrate:TEMPerature.
    /// <para>Description: This query returns the temperature (in degrees Celsius) at the time the last self-calibration was performed. </para>
    /// </summary>
    public  class TEMPeratureClass {
        
        /// <summary>
        /// Null when the constructor's lookup fails; later calls then throw NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal TEMPeratureClass(ISource rh) {
            try {
                // Binds to the CALibrate:TEMPerature node; a NullReferenceException from the
                // lookup is silently swallowed.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:TEMPerature")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the query syntax, so this timeout applies to Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// :CALibrate:TEMPerature?
        /// </summary>
        /// <returns>
        ///   <para>returnValue: </para>
        /// </returns>
        public virtual void Query(out double returnValue) {
            object[] inputParameters = new object[0];
            // The query has no inputs; the single output is read by index 0.
            object[] outputParameters = _behavior.Invoke(0, inputParameters);
            // Unboxing requires a boxed double; a boxed float or int would throw
            // InvalidCastException.
            returnValue = ((double)(outputParameters[0]));
        }
    }
}
