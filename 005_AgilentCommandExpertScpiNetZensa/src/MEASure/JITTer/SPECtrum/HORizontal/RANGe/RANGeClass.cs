namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.RANGe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps MEASure:JITTer:SPECtrum:HORizontal:RANGe. Its layout is the same as POSition: three
    /// set overloads on syntax 0 and one query on syntax 1.
    /// </summary>
    public class RANGeClass {
        
        private IBehavior _behavior;
        
        internal RANGeClass(ISource rh) : 
                base() {
            // A swallowed NullReferenceException leaves _behavior null until the first member
            // access.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:JITTer:SPECtrum:HORizontal:RANGe")).Resource));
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
                // Index 0 is shared by all Command overloads.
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
                // Index 1 is used by Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Sets the range that is shown in the spectrum view, twice the width of the view
        /// </summary>
        /// <param name='range'>
        /// Specifies the horizontal span of the DRM spectrum
        ///  -range minimum		to		range maximum		
        /// 
        /// The resolution of this parameter is hardcoded to 1		
        ///  -This parameter will be rounded to an integer		
        /// The maximum number of digits supported in this parameter is 12
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(double range) {
            // The range is sent without a unit, so the instrument's default unit applies.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              range};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Sets the range that is shown in the spectrum view, twice the width of the view
        /// </summary>
        /// <param name='range'>
        /// Specifies the horizontal span of the DRM spectrum
        ///  -range minimum		to		range maximum		
        /// 
        /// The resolution of this parameter is hardcoded to 1		
        ///  -This parameter will be rounded to an integer		
        /// The maximum number of digits supported in this parameter is 12
        /// 
        /// This is a required parameter.
        /// </param>
        /// <param name='rangeUnits'>
        /// This unit applies to the horizontalRange parameter.
        ///  -	PCT	{Percent}
        ///  -	UINTervals	{Unit Intervals}
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(double range, string rangeUnits) {
            // Value and unit are wrapped into one UnitaryValue argument. For example, 2 with
            // UINTervals is sent as a single argument.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              new UnitaryValue(range, rangeUnits)};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Sets the range that is shown in the spectrum view, twice the width of the view
        /// </summary>
        /// <param name='range'>
        /// Specifies the horizontal span of the DRM spectrum
        ///  -range minimum		to		range maximum		
        /// 
        /// The resolution of this parameter is hardcoded to 1		
        ///  -This parameter will be rounded to an integer		
        /// The maximum number of digits supported in this parameter is 12
        /// 
        /// This is a required parameter.
        /// </param>
        public virtual void Command(string range) {
            // The string is forwarded verbatim with no local parsing.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              range};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Queries the range that is shown in the spectrum view, twice the width of the view
        /// </summary>
        /// <param name='value'>
        /// Returns the horizontal span of the DRM spectrum		
        ///  -As specified by constraints		
        /// 
        /// The resolution of this value is hardcoded to 1		
        ///  -The value returned will be an integer		
        /// The maximum number of digits supported in the value returned is 12
        /// </param>
        public virtual void Query(out double value) {
            System.Object[] datas;
      // An empty argument array is passed for the query.
      System.Object[] parameters = new System.Object [0];
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            // The result must be a boxed double, or the cast throws InvalidCastException.
            value = ((double)(results[0]));
        }
    }
}
