namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.M2S {
    #region M2S Class
    /// <summary>
    /// Wraps MEASure:HISTogram:M2S with three syntaxes in fixed order: 0 is the command, 1 is the
    /// valid-on query, and 2 is the valid-off query. Reordering them would misroute both the
    /// timeouts and the Invoke calls.
    /// </summary>
    public class M2SClass {
        
        #region Private Members

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion

		#region Constructor
	
        internal M2SClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If the lookup throws NullReferenceException, it is swallowed, and _behavior remains
            // null; any property or method used afterwards throws NullReferenceException.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:HISTogram:M2S")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Changes the command's slot 0 only; the queries are unaffected.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QuerySendValidOnTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Must index slot 2, the same slot that QuerySendValidOff invokes.
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        #endregion
					
        #region Public Methods
	
		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M2S {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Description---------------------------------------------</para>
		///	Sends the M2S histogram measurement command for the given source	
		/// </summary>
		public virtual void Command(string source) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // The command's returned parameters are not used.
            returnedParameters = _behavior.Invoke(0, parameters);
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: Command
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void Command(object source) {
		    object source_temp = source;
        	    // Reference test against DBNull.Value. Other objects, a plain null included, pass
        	    // straight through, so the behavior sees null for a skipped source.
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(0, parameters);
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M2S {SOURce}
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
            returnedParameters = _behavior.Invoke(1, parameters);
            // Needs a boxed double first and a boxed int second. A different type throws
            // InvalidCastException, and a shorter reply throws IndexOutOfRangeException.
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
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(1, parameters);
            value = ((double)(returnedParameters[0])); 
            result_state = ((int)(returnedParameters[1])); 
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M2S {SOURce}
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
            // Slot 2 returns only the value.
            returnedParameters = _behavior.Invoke(2, parameters);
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
            returnedParameters = _behavior.Invoke(2, parameters);
            value = ((double)(returnedParameters[0])); 
        }
        #endregion
    }
    #endregion
}
