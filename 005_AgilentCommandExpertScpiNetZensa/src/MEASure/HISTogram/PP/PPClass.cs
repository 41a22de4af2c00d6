namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.PP {
    #region PP Class
    /// <summary>
    /// Wraps the MEASure:HISTogram:PP node, which has two syntaxes only. Slot 0 is the valid-on
    /// query and slot 1 is the valid-off query; the timeout properties and Invoke indexes depend on
    /// this order.
    /// </summary>
    public class PPClass {
        
        #region Private Members

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion

		#region Constructor
	
        internal PPClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If the lookup throws NullReferenceException, _behavior stays null, and every later
            // property or method call throws NullReferenceException instead.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:HISTogram:PP")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Must use the same slot that QuerySendValidOn invokes. A new timeout applies to later
        /// calls on that slot only.
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QuerySendValidOffTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        #endregion

        #region Public Methods

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:PP {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Valid-On query </para>
		///	<para>Parameter: value - Double  Output</para>
		///	<para>Parameter: result_state - Int32  Output</para>
		///	<para>Description---------------------------------------------</para>
		///	Queries the current measurement result with valid data	
		///	Use param "out" for last parameter to get access to this automatic property.
		/// </summary>
		public virtual void QuerySendValidOn(string source, out double value, out int result_state) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // Always sends one argument, the source, which may be null.
            returnedParameters = _behavior.Invoke(0, parameters);
            // Unboxing needs exactly a boxed double and then a boxed int. Any other type throws
            // InvalidCastException, and a reply shorter than two elements throws
            // IndexOutOfRangeException.
            value = ((double)(returnedParameters[0])); 
            result_state = ((int)(returnedParameters[1])); 
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: QuerySendValidOn query 
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void QuerySendValidOn(object source, out double value, out int result_state) {
		    object source_temp = source;
        	    // Reference test against the DBNull singleton. Any other object passes through
        	    // unchanged, so in both cases a skipped source reaches the behavior as null.
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(0, parameters);
            value = ((double)(returnedParameters[0])); 
            result_state = ((int)(returnedParameters[1])); 
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:PP {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Valid-Off query </para>
		///	<para>Parameter: value - Double  Output</para>
		///	<para>Description---------------------------------------------</para>
		///	Queries the current measurement result without valid data	
		///	Use param "out" for last parameter to get access to this automatic property.
		/// </summary>
		public virtual void QuerySendValidOff(string source, out double value) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // Slot 1 yields only the value; no result state is read.
            returnedParameters = _behavior.Invoke(1, parameters);
            value = ((double)(returnedParameters[0])); 
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: QuerySendValidOff query 
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void QuerySendValidOff(object source, out double value) {
		    object source_temp = source;
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(1, parameters);
            value = ((double)(returnedParameters[0])); 
        }
        #endregion
    }
    #endregion
}
