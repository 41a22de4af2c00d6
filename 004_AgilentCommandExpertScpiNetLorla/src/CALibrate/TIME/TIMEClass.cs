namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.TIME {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CALibrate:TIME.
    /// <para>Description: This query returns the time (in hours, minutes, and seconds) at the time the last self-calibration was performed.</para>
    /// </summary>
    public  class TIMEClass {
        
        /// <summary>
        /// Left null if the CALibrate:TIME node cannot be resolved in the constructor.
        /// </summary>
        private IBehavior _behavior;
        
        internal TIMEClass(ISource rh) {
            try {
                // Path must be "CALibrate:TIME" exactly to reach the query syntax used below.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, the only syntax Query invokes.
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
        /// :CALibrate:TIME?
        /// </summary>
        /// <returns>
        ///   <para>hours: </para>
        ///   <para>minutes: </para>
        ///   <para>seconds: </para>
        /// </returns>
        public virtual void Query(out int hours, out int minutes, out int seconds) {
            object[] inputParameters = new object[0];
            // Replies arrive as an ordered array; positions 0, 1 and 2 map to hours, minutes and
            // seconds.
            object[] outputParameters = _behavior.Invoke(0, inputParameters);
            // Each element must be a boxed int or the unboxing cast throws InvalidCastException;
            // no range check is done, so values are passed on as returned.
            hours = ((int)(outputParameters[0]));
            minutes = ((int)(outputParameters[1]));
            seconds = ((int)(outputParameters[2]));
        }
    }
}
