namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.POSition {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps MEASure:JITTer:SPECtrum:HORizontal:POSition. All three Command overloads share syntax
    /// 0.
    /// </summary>
    public class POSitionClass {
        
        private IBehavior _behavior;
        
        internal POSitionClass(ISource rh) : 
                base() {
            // If the lookup throws NullReferenceException, it is swallowed and every later call
            // fails with NullReferenceException.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:JITTer:SPECtrum:HORizontal:POSition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi command
        /// </summary>
        /// <value>Command timeout in milliseconds</value>
        public virtual int CommandTimeout {
            get {
                // Index 0 serves all three Command overloads, so one timeout covers every form.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi query
        /// </summary>
        /// <value>Query timeout in milliseconds</value>
        public virtual int QueryTimeout {
            get {
                // Index 1 serves Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sets the horizontal position of the center of the spectrum in the specified unit identifier.
        /// </summary>
        /// <param name='position'>
        /// Specifies the position of the DRM spectrum
        ///  -range minimum		to		range maximum
        /// 
        /// The resolution of this parameter is hardcoded to 1
        /// 
        ///  -This parameter will be rounded to an integer
        /// 
        /// The maximum number of digits supported in this parameter is 12
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(double position) {
            // The bare double carries no unit, so the instrument applies whatever unit it defaults
            // to.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              position};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Sets the horizontal position of the center of the spectrum in the specified unit identifier.
        /// </summary>
        /// <param name='position'>
        /// Specifies the position of the DRM spectrum
        ///  -range minimum		to		range maximum
        /// 
        /// The resolution of this parameter is hardcoded to 1
        /// 
        ///  -This parameter will be rounded to an integer
        /// 
        /// The maximum number of digits supported in this parameter is 12
        /// 
        /// This is a required parameter.
        /// </param>
        /// <param name='positionUnits'>
        /// This unit applies to the horizontalPosition parameter.
        ///  -	PCT	{Percent}
        ///  -	UINTervals	{Unit Intervals}
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(double position, string positionUnits) {
            // The number and unit travel together as one UnitaryValue argument, not as two
            // separate parameters. For example, 50 with PCT is sent as a single argument.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              new UnitaryValue(position, positionUnits)};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Sets the horizontal position of the center of the spectrum in the specified unit identifier.
        /// </summary>
        /// <param name='position'>
        /// Specifies the position of the DRM spectrum
        ///  -range minimum		to		range maximum
        /// 
        /// The resolution of this parameter is hardcoded to 1
        /// 
        ///  -This parameter will be rounded to an integer
        /// 
        /// The maximum number of digits supported in this parameter is 12
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(string position) {
            // The string form is forwarded unparsed, so the caller's text reaches the behavior
            // unchanged.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              position};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Queries the horizontal position of the center of the spectrum in the specified unit identifier.
        /// </summary>
        /// <param name='value'>
        /// Returns the position of the DRM spectrum
        ///  -As specified by constraints		
        /// 
        /// The resolution of this value is hardcoded to 1		
        ///  -The value returned will be an integer		
        /// The maximum number of digits supported in the value returned is 12
        /// </param>
        public virtual void Query(out double value) {
            System.Object[] datas;
      // The query has no inputs and does not choose a unit.
      System.Object[] parameters = new System.Object [0];
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            // The position is unboxed as a double even though the doc describes it as an integer.
            // A boxed int here throws InvalidCastException.
            value = ((double)(results[0]));
        }
    }
}
