namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STATus {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CALibrate:STATus.
    /// <para>Description: This query returns the status code and status string from the last calibration.</para>
    /// </summary>
    public  class STATusClass {
        
        /// <summary>
        /// Stays null if the node lookup below throws a NullReferenceException, which is swallowed.
        /// </summary>
        private IBehavior _behavior;
        
        internal STATusClass(ISource rh) {
            try {
                // The path "CALibrate:STATus" names the node whose syntax 0 is the status query.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:STATus")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads and writes the timeout of syntax 0, the one Query invokes.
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
        /// :CALibrate:STATus?
        /// </summary>
        /// <returns>
        ///   <para>status_code: </para>
        ///   <para>status_string: </para>
        /// </returns>
        public virtual void Query(out int status_code, out string status_string) {
            object[] inputParameters = new object[0];
            // The reply is unpacked by position, so the order here must match the syntax's
            // declared outputs.
            object[] outputParameters = _behavior.Invoke(0, inputParameters);
            // Index 0 is the numeric status code; the unboxing cast throws InvalidCastException if
            // the element is not a boxed int.
            status_code = ((int)(outputParameters[0]));
            // Index 1 is the status text; a null element passes the cast and yields a null string.
            status_string = ((string)(outputParameters[1]));
        }
    }
}
